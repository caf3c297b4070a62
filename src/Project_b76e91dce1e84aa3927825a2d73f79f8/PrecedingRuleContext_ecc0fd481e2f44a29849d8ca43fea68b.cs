/*
 * Wraps a workflow preceding-rule context. StringTable, ProcessInstance, ActivityInstance and the
 * PrecedingRule flag pass straight through to the stored SourceCode.KO.PrecedingRuleContext. The
 * nested ExtenderConfig resolves constant XML descriptors through the wrapper's ResolverManager.
 * The constructor stores both objects and then creates the config with a back-reference, so config
 * reads always use the resolver supplied here. Each config access rebuilds its descriptor and
 * calls the resolver again.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Diagnostics;
    using SourceCode.Hosting.Client.BaseAPI;


    public class PrecedingRuleContext_ecc0fd481e2f44a29849d8ca43fea68b
    {
        /// <summary>
        /// Not null-checked; a null context fails with NullReferenceException only when a
        /// forwarding member reads through it.
        /// </summary>
        private SourceCode.KO.PrecedingRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public PrecedingRuleContext_ecc0fd481e2f44a29849d8ca43fea68b(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
        
        /// <summary>
        /// Write-through to the server context; the wrapper stores no copy of the flag.
        /// </summary>
        public bool PrecedingRule
        {
            get
            {
                return this._context.PrecedingRule;
            }
            set
            {
                this._context.PrecedingRule = value;
            }
        }
        
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get
            {
                return this._context.ActivityInstance;
            }
        }
        
        public SourceCode.KO.PrecedingRuleContext GetServerContext()
        {
            return this._context;
        }
        
        public class ExtenderConfig
        {
            private PrecedingRuleContext_ecc0fd481e2f44a29849d8ca43fea68b _context;
            
            public ExtenderConfig(PrecedingRuleContext_ecc0fd481e2f44a29849d8ca43fea68b context)
            {
                this._context = context;
            }
            
            /// <summary>
            /// The inner resolver text is the literal true. The result is unboxed to bool, so a
            /// null or non-bool result from GetValue throws.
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
            
            /// <summary>
            /// The descriptor marks the value as a single-dimensional list and has an empty cd
            /// element. The string[] cast passes a null result through unchanged and throws
            /// InvalidCastException for any other array type.
            /// </summary>
            public string[] WaitForActivities
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[])this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Getter and setter use the same descriptor text, referring to Process,WorkflowState
            /// with its trailing options, so a write and a following read address the same
            /// descriptor. The setter boxes value as object before SetValue.
            /// </summary>
            public string WorkflowState
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(sb.ToString(), ((System.Object)(value)));
                }
            }
        }
    }
}
