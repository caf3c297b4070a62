using System;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// An instance of this class is available to you when authoring an Event Item. It provides real-time information about the current state of the Event Item's runtime activity and provides
    /// access to the runtime event execution context. Other strong-typed properties are available in a secondary context class. The 
    /// reference to this class is "context".
    /// </summary>
    public partial class EventItemContext_c0dc3b1fc95d40639f5080a54cb2d5c2
    {
        /// <summary>
        /// Every property and method except ResolverManager and Configuration forwards to this
        /// server context, so reads and writes reflect its live state rather than a copy held here.
        /// </summary>
        private ServerEventContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        /// <summary>
        /// Initialises the context.
        /// </summary>
        public EventItemContext_c0dc3b1fc95d40639f5080a54cb2d5c2(ServerEventContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // The configuration object is built once per context and keeps a back-reference to
            // this instance, so it must be created after the fields it may read are assigned.
            _config = new ExtenderConfig(this);
        }

        #region Properties
        /// <summary>
        /// A reference to an instance of the Resolver Framework (IResolverManager) which allows you to resolve macro values.
        /// </summary>
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }

        /// <summary>
        /// Gets the CALRELIO String Table.
        /// </summary>
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }

        /// <summary>
        /// Contains information about the process instance.
        /// </summary>
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }

        /// <summary>
        /// Contains the values for Configuration properties that have been entered by the IT Pro in the Management Console.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

        /// <summary>
        /// Synchronous property for Event Item.
        /// </summary>
        public bool Synchronous
        {
            // Assigning this property changes the server event context directly; nothing is cached
            // in this class.
            get { return _context.Synchronous; }
            set { _context.Synchronous = value; }
        }

        /// <summary>
        /// The unique identifier assigned to the CALRELIO Server Event when it was created by the CALRELIO runtime engine.
        /// </summary>
        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }

        /// <summary>
        /// Gets or sets a boolean value that indicates whether the user's credentials are validated against Directory Services before a task is executed in the user's security context.
        /// </summary>
        public bool VerifyCredentials
        {
            // Like Synchronous, this value is stored only on the server event context, so a later
            // read returns whatever that context now holds.
            get { return _context.VerifyCredentials; }
            set { _context.VerifyCredentials = value; }
        }

        /// <summary>
        /// Gets an ActivityInstanceDestination object.
        /// </summary>
        public ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }

        /// <summary>
        /// Gets an Event object.
        /// </summary>
        public Event Event
        {
            get { return _context.Event; }
        }

        /// <summary>
        /// Gets an EventInstance object.
        /// </summary>
        public EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
        #endregion

        /// <summary>
        /// Gets the ServerEventContext.
        /// </summary>
        public ServerEventContext GetServerContext()
        {
            // Returns the same context instance passed to the constructor, giving access to
            // members this class does not forward.
            return _context;
        }

        /// <summary>
        /// Redirects the execution of the current process instance to the specified activity.
        /// </summary>
        /// <param name="name">Name of the activity instance destination to send the process data to.</param>
        public void GotoActivity(string name)
        {
            // The single-argument overload leaves the choice of whether to expire current
            // activities to the server context's own default.
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Redirects the execution of the current process instance to the specified activity.
        /// </summary>
        /// <param name="name">Name of the activity instance destination to send the process data to.</param>
        /// <param name="expireAll">Boolean that indicates whether to expire all of the process instance's current activities.</param>
        public void GotoActivity(string name, bool expireAll)
        {
            // When expireAll is true, all current activities of the process instance are to be
            // expired as execution moves to the named activity.
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// Expires the specified activity.
        /// </summary>
        /// <param name="name">Name of the activity instance destination to expire.</param>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }
        #region ExtenderConfig
        /// <summary>
        /// Configuration class containing the Configuration parameters.
        /// </summary>
        public partial class ExtenderConfig
        {
            /// <summary>
            /// Holds the owning context so configuration members can reach it; it is set once in
            /// the constructor and never reassigned.
            /// </summary>
            EventItemContext_c0dc3b1fc95d40639f5080a54cb2d5c2 _context;

            /// <summary>
            /// Initialises the configuration for the given context.
            /// </summary>
            public ExtenderConfig(EventItemContext_c0dc3b1fc95d40639f5080a54cb2d5c2 context)
            {
                _context = context;

            }
        }
        #endregion
    }
}
