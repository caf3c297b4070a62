namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;

    using SourceCode.KO;

    /// <summary>
    /// Extension builder for the event item
    /// </summary>
    public partial class EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d
    {
        // Main context property that is passed into the event when executed
        private SourceCode.KO.ServerEventContext _context;     
        /// <summary>
        /// Kept only to be handed back through ResolverManager; this class never calls it itself.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        // Inner class provided access to the extended attributes of the events
        private ExtenderConfig _config;

        /// <summary>
        /// constructor
        /// </summary>
        public EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            // No null check is made, so a null context only fails later, at the first property or
            // method call that reads it.
            _context = context;

            _resolverManager = resolverManager;

            // Built last so the nested config is handed a fully assigned owner. ExtenderConfig is
            // partial and keeps this back-reference so other parts can reach the event context.
            _config = new ExtenderConfig(this);
        }
        /// <summary>
        ///Get a reference to the SourceCode.Framework.Data.ResolverManager
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        /// <summary>
        ///Get a reference to the SourceCode.KO.StringTable
        /// </summary>
        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return _context.StringTable;
            }
        }
        /// <summary>
        ///Get a reference to the SourceCode.KO.ProcessInstance
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return _context.ProcessInstance;
            }
        }
        /// <summary>
        /// Provides access to the extended attribute components
        /// </summary>
        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }
        /// <summary>
        /// Indicates whether or not the event step should await completion
        /// </summary>
        public Boolean Synchronous 
        {
            get
            {
                return _context.Synchronous;
            }
            // Writes straight through to the server context, so the change applies to the running
            // event step and is not kept as a local copy.
            set
            {
                _context.Synchronous = value;
            }
        }
        /// <summary>
        /// Provides access to the event serial number
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        /// <summary>
        /// Indicates whether or not the event should verify credentials
        /// </summary>
        public Boolean VerifyCredentials 
        {
            get
            {
                return _context.VerifyCredentials;
            }
            // Like Synchronous, this sets the value on the shared server context and not on this
            // wrapper.
            set
            {
                _context.VerifyCredentials = value;
            }
        }
        /// <summary>
        /// Provides access to the outgoing target destination of the event step
        /// </summary>
        public ActivityInstanceDestination ActivityInstanceDestination 
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }
        /// <summary>
        /// Provides access to the event definition
        /// </summary>
        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }
        /// <summary>
        /// Provides access to the event instance
        /// </summary>
        public SourceCode.KO.EventInstance EventInstance
        {
            get
            {
                return _context.EventInstance;
            }
        }
        /// <summary>
        /// Provides access to the raw server event context
        /// </summary>
        public ServerEventContext GetServerContext()
        {
            // Returns the same context object this wrapper forwards to, so changes made through it
            // are seen by every property here.
            return _context;
        }
        /// <summary>
        /// Provides the ability to jump to a designated target step
        /// </summary>
        public void GotoActivity(String name)
        {
            // The step name is handed on as given, with no check here for null, empty or unknown
            // names.
            _context.GotoActivity(name);
        }
        /// <summary>
        /// Provides the ability to jump to a designated target step, optionally expiring all others
        /// </summary>
        public void GotoActivity(String name, Boolean expireAll)
        {
            // Passes expireAll unchanged; the one-argument overload leaves that choice to the
            // server context's own default.
            _context.GotoActivity(name, expireAll);
        }
        /// <summary>
        /// Provides the ability to expire the execution of a specific target step
        /// </summary>
        public void ExpireActivity(String name)
        {
            // As with GotoActivity, the name is not validated before it reaches the server
            // context.
            _context.ExpireActivity(name);
        }
        public partial class ExtenderConfig
        {
            private EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d _context;
            /// <summary>
            /// Called from the outer constructor, so each event context owns exactly one
            /// configuration instance.
            /// </summary>
            public ExtenderConfig(EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d context) 
            {
                _context = context;
            }

        }
    }

}
