/*
 * Wraps a server event context and a resolver manager supplied at construction and exposes the
 * context's string table, process instance, serial number, event and destination data through
 * read-only properties. Most members read or write straight through to the wrapped context, so
 * setting Synchronous or VerifyCredentials changes that context object itself. Activity navigation
 * calls are forwarded unchanged. A nested configuration object is created once per wrapper and
 * holds a back-reference to it.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System.Workflow.Activities;
    using System.Web.Security;
    using System.Web;
    using SourceCode.KO;
    using SourceCode.Framework.Integration;
    using SourceCode.Framework.Management;
    using SourceCode.Data.SmartObjectsClient;
    using SourceCode.Framework.BusinessRules;
    using SourceCode.Workflow.Client;
    using SourceCode.Workflow.Management;
    using SourceCode.Framework.Infrastructure;
    using SourceCode.Workflow.Management.Criteria;
    using SourceCode.Hosting.Client.BaseAPI;
    using SourceCode.Hosting.Common;
    
    public partial class EventItemContext_a6f1c5e5d74844939191a96c7715a196
    {
        
        /// <summary>
        /// Every pass-through property and method dereferences this field, and the constructor does
        /// not check it, so a null context only fails when a member is first used.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;

        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;
        
        public EventItemContext_a6f1c5e5d74844939191a96c7715a196(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Runs after both fields are assigned, so the configuration's back-reference points to
            // a wrapper whose context and resolver are already set.
            _config = new ExtenderConfig(this);
        }

        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }

        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return _context.StringTable;
            }
        }

        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return _context.ProcessInstance;
            }
        }

        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }

        public partial class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, through which the configuration can reach the
            /// wrapped server context.
            /// </summary>
            private EventItemContext_a6f1c5e5d74844939191a96c7715a196 _context;
            
            public ExtenderConfig(EventItemContext_a6f1c5e5d74844939191a96c7715a196 context)
            {
                _context = context;
            }
        }

        /// <summary>
        /// No value is cached here: reads and writes both go to the wrapped context, so other
        /// holders of that context see the change.
        /// </summary>
        public bool Synchronous
        {
            get
            {
                return _context.Synchronous;
            }

            set
            {
                _context.Synchronous = value;
            }
        }

        public string SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        
        public bool VerifyCredentials
        {
            get
            {
                return _context.VerifyCredentials;
            }

            set
            {
                _context.VerifyCredentials = value;
            }
        }

        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }

        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }

        public SourceCode.KO.EventInstance EventInstance
        {
            get
            {
                return _context.EventInstance;
            }
        }

        /// <summary>
        /// Returns the same instance given to the constructor, for callers that need members this
        /// wrapper does not expose.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }
        /// <summary>
        /// Passes expireAll through as given; the single-argument overload above leaves that choice
        /// to the wrapped context's own overload.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }
        /// <summary>
        /// The name is forwarded without any check here; its handling is up to the wrapped context.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }
    }
}
