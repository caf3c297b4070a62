/*
 * Wraps a client event context and a resolver manager supplied by the caller, and passes the
 * event, process instance, serial number, string table and worklist calls straight through to the
 * wrapped context. A nested configuration object, built once per wrapper, turns fixed XML resolver
 * expressions into string settings by handing each one to the shared resolver manager on every
 * read. Callers construct the wrapper with both dependencies, then read Configuration values and
 * call AddWorklist. Beyond the two references and the configuration object, nothing is stored or
 * cached.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Text;
    using System.Web;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using SourceCode.KO;
    using SourceCode.Framework.Data;
    using SourceCode.Hosting.Server.Interfaces;
    
    /// <summary>
    /// Neither constructor argument is checked for null, so both must be non-null: a null context
    /// makes every pass-through member throw NullReferenceException, and a null resolver manager
    /// makes every Configuration property throw.
    /// </summary>
    public class EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b
    {
        /// <summary>
        /// Target of every pass-through member below, and the object GetServerContext hands out
        /// unchanged.
        /// </summary>
        private SourceCode.KO.ClientEventContext _context;
        /// <summary>
        /// Shared by all Configuration properties, which reach it through the ResolverManager
        /// property rather than this field.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        
        /// <summary>
        /// Created once in the constructor and returned as is by Configuration, so all callers
        /// share one instance.
        /// </summary>
        private ExtenderConfig _config;
        
        /// <summary>
        /// Holds no values of its own: each property builds its resolver XML and resolves it at the
        /// moment it is read, so two reads may return different results if the resolver manager's
        /// answer changes in between.
        /// </summary>
        public class ExtenderConfig
        {
            
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager.
            /// </summary>
            private EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b _context;
            
            public ExtenderConfig(EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b context)
            {
                _context = context;
            }
            
            public System.String SendToSmartForm
            {
                get
                {
                    // A new builder per read, so concurrent reads share no buffer; the expression
                    // is a single constant, so nothing else is appended.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The explicit cast passes a null result through as null but throws
                    // InvalidCastException if GetValue returns any non-string object.
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String SmartFormUrl
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // Same expression text as InternetUrl, MobileUrl, ExchangeFormType and
                    // ExchangeProfileName, so these five settings differ only in name and resolve
                    // identically.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String SmartFormPlatform
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The inner resolver here has empty content, unlike InternetPlatform and
                    // MobilePlatform, whose inner resolver carries the literal ASP.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Uses the same expression, with the literal false inside, as SendToSmartForm,
            /// SendToMobile, SendToExchange and AllowAnyUserToFinishEvent.
            /// </summary>
            public System.String SendToInternet
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String InternetUrl
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String InternetPlatform
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String SendToMobile
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String MobileUrl
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String MobilePlatform
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String SendToExchange
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String ExchangeFormType
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public System.String ExchangeProfileName
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Returned as a string such as "false", not a bool; callers must parse it themselves.
            /// </summary>
            public System.String AllowAnyUserToFinishEvent
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
        }
        
        /// <summary>
        /// Stores both references before creating the configuration object. The configuration only
        /// reads the resolver manager when a property is accessed, not while it is being
        /// constructed.
        /// </summary>
        public EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b(SourceCode.KO.ClientEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
            
            // Passing this gives the configuration the wrapper's ResolverManager, so the
            // configuration and the wrapper always resolve through the same manager.
            this._config = new ExtenderConfig(this);
        }
        
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return this._resolverManager;
            }
        }
        
        /// <summary>
        /// This and the other getters below re-read the wrapped context on each call, so they
        /// reflect any later change made to that context.
        /// </summary>
        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return this._context.StringTable;
            }
        }
        
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return this._context.ProcessInstance;
            }
        }
        
        public ExtenderConfig Configuration
        {
            get
            {
                return this._config;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return this._context.SerialNumber;
            }
        }
        
        public System.Boolean VerifyCredentials
        {
            get
            {
                return this._context.VerifyCredentials;
            }
            set
            {
                // Writes through to the wrapped context, so the new value is visible to anyone
                // else holding that context, including callers of GetServerContext.
                this._context.VerifyCredentials = value;
            }
        }
        
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return this._context.ActivityInstanceDestination;
            }
        }
        
        public SourceCode.KO.Event Event
        {
            get
            {
                return this._context.Event;
            }
        }
        
        public SourceCode.KO.EventInstance EventInstance
        {
            get
            {
                return this._context.EventInstance;
            }
        }
        
        /// <summary>
        /// Returns the wrapped object itself, which lets callers use context members that this
        /// wrapper does not expose.
        /// </summary>
        public SourceCode.KO.ClientEventContext GetServerContext()
        {
            return this._context;
        }
        
        /// <summary>
        /// Forwards both arguments unchanged; checking platform and data is left to the wrapped
        /// context.
        /// </summary>
        public void AddWorklist(string platform, string data)
        {
            this._context.AddWorklist(platform, data);
        }
    }
}
