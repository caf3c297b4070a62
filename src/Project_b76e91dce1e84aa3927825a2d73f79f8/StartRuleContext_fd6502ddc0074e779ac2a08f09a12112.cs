/*
 * Wraps a workflow start-rule context, forwarding StringTable, ProcessInstance, ActivityInstance
 * and five SetStartRule overloads to the stored SourceCode.KO.StartRuleContext. The nested
 * ExtenderConfig exposes read-only settings. Each is produced by sending a constant XML descriptor
 * to the ResolverManager held by the wrapper and casting the result. Nothing in this class feeds
 * the config values into SetStartRule; a caller has to read them and pass them to the overload it
 * wants. Every config read rebuilds the descriptor and calls the resolver again.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Linq;
    using System.Text;
    using SourceCode.Hosting.Client.BaseAPI;


    public class StartRuleContext_fd6502ddc0074e779ac2a08f09a12112
    {
        /// <summary>
        /// Not null-checked in the constructor; a null context surfaces as NullReferenceException
        /// in the first forwarding member that uses it.
        /// </summary>
        private SourceCode.KO.StartRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public StartRuleContext_fd6502ddc0074e779ac2a08f09a12112(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return this._resolverManager;
            }
        }
        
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
            get { return this._config; }
        }
        
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get
            {
                return this._context.ActivityInstance;
            }
        }
        
        public SourceCode.KO.StartRuleContext GetServerContext()
        {
            return this._context;
        }
        
        /// <summary>
        /// All five overloads forward their arguments unchanged and in the same order. No range
        /// checks on days, hours, minutes or seconds happen here, so negative or very large values
        /// reach the server context as given.
        /// </summary>
        public void SetStartRule(System.DateTime date)
        {
            this._context.SetStartRule(date);
        }
        
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
        {
            this._context.SetStartRule(date, days, hours, minutes, seconds);
        }
        
        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            this._context.SetStartRule(days, hours, minutes, seconds);
        }
        
        /// <summary>
        /// The availabilityZone string is passed through without a null check.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            this._context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }
        
        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            this._context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }
        
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager at read
            /// time.
            /// </summary>
            private StartRuleContext_fd6502ddc0074e779ac2a08f09a12112 _context;
            
            public ExtenderConfig(StartRuleContext_fd6502ddc0074e779ac2a08f09a12112 context)
            {
                this._context = context;
            }
            
            /// <summary>
            /// UseDate and UseTime use identical descriptor text, each wrapping the literal False,
            /// so they resolve the same descriptor. Both are unboxed to bool, so a null or non-bool
            /// result throws.
            /// </summary>
            public bool UseDate
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public bool UseTime
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// The inner text is the earliest DateTime written as 1/1/0001 12:00:00 AM. The
            /// unboxing cast needs GetValue to return a boxed DateTime; a string or null result
            /// throws.
            /// </summary>
            public System.DateTime StartDate
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// StartDays, StartHours, StartMinutes and StartSeconds share one identical descriptor
            /// text, each wrapping the literal 0, and differ only in property name. Each result is
            /// unboxed to int, which throws on null or any other boxed type.
            /// </summary>
            public int StartDays
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public int StartHours
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public int StartMinutes
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public int StartSeconds
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Wraps the literal True, unlike UseDate and UseTime, and is unboxed to bool with the
            /// same failure cases.
            /// </summary>
            public bool UseDefaultZone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// The inner resolver's text is empty. The string cast lets a null result through and
            /// rejects any non-string value with InvalidCastException.
            /// </summary>
            public string Zone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
