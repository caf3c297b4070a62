/*
 * Wraps a PrecedingRuleContext and a resolver manager, passing StringTable, ProcessInstance,
 * ActivityInstance and PrecedingRule through to the wrapped context on every access. The nested
 * ExtenderConfig keeps a back-reference to the wrapper. It turns each of its properties into a
 * fixed resolver XML fragment that goes to ResolverManager when the property is read or written.
 * Nothing is cached, so each read resolves again.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class PrecedingRuleContext_2445f8f733354c2092003f885dcb074b
	{
		/// <summary>
		/// Every pass-through property reads this live, so changes made on the object returned by
		/// GetServerContext show up through the wrapper too.
		/// </summary>
		private SourceCode.KO.PrecedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		private ExtenderConfig _config;
		
		/// <summary>
		/// Neither argument is checked for null. A null context fails at the first pass-through
		/// read, and a null manager fails at the first Configuration read.
		/// </summary>
		public PrecedingRuleContext_2445f8f733354c2092003f885dcb074b(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Handing over this is fine here because ExtenderConfig only stores the reference and
			// reads ResolverManager later, on each property access.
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
		
		public bool PrecedingRule
		{
			get
			{
				return _context.PrecedingRule;
			}
			set
			{
				_context.PrecedingRule = value;
			}
		}
		
		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get
			{
				return _context.ActivityInstance;
			}
		}

        public SourceCode.KO.PrecedingRuleContext GetServerContext()
		{
			return _context;
		}
		
		public class ExtenderConfig
		{
			private PrecedingRuleContext_2445f8f733354c2092003f885dcb074b _context;
			
			public ExtenderConfig(PrecedingRuleContext_2445f8f733354c2092003f885dcb074b context)
			{
				_context = context;
			}

            /// <summary>
            /// The result is unboxed to bool, so a null result or one of another type makes the
            /// getter throw.
            /// </summary>
            public bool Rule
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// The array cast lets null through unchanged, so callers may receive a null list. Any
            /// other non-string[] result throws.
            /// </summary>
            public string[] WaitForActivities
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// The getter and setter build an identical fragment so both reach the same resolver;
            /// editing one string without the other would make reads and writes diverge.
            /// </summary>
            public string WorkflowState
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
		}
	}
}
