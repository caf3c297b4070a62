/*
 * Wraps a workflow succeeding-rule context. StringTable, ProcessInstance, ActivityInstance and the
 * read-write SucceedingRule flag are forwarded to the stored SourceCode.KO.SucceedingRuleContext.
 * The nested ExtenderConfig exposes one Rule setting, resolved through the wrapper's
 * ResolverManager. The constructor creates the config after storing the context and resolver,
 * handing it a back-reference that it uses on every read.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Linq;
    using System.Text;
    using SourceCode.Hosting.Client.BaseAPI;
    
    
    public class SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2
    {
        private SourceCode.KO.SucceedingRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
        
        /// <summary>
        /// Write-through: the setter changes the server context's flag directly, and nothing is
        /// kept in the wrapper.
        /// </summary>
        public bool SucceedingRule
        {
            get
            {
                return this._context.SucceedingRule;
            }
            set
            {
                this._context.SucceedingRule = value;
            }
        }
        
        /// <summary>
        /// Returns the wrapped instance itself, so changes made through it are seen by the
        /// forwarding members.
        /// </summary>
        public SourceCode.KO.SucceedingRuleContext GetServerContext()
        {
            return this._context;
        }
        
        public class ExtenderConfig
        {
            private SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2 _context;
            
            public ExtenderConfig(SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2 context)
            {
                this._context = context;
            }
            
            /// <summary>
            /// Uses the same descriptor text as the preceding-rule Rule property, with the literal
            /// true inside. The result is unboxed to bool on each read, so a null or non-bool value
            /// from GetValue throws.
            /// </summary>
            public bool Rule
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
