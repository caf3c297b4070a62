/*
 * Wraps a server succeeding rule context with a resolver manager, so rule code can read the
 * instance objects and set the SucceedingRule outcome. The outer class forwards its properties to
 * the wrapped context, and the SucceedingRule setter writes straight through. The nested
 * ExtenderConfig has one member, Rule, which evaluates a fixed resolver XML through the wrapper's
 * ResolverManager on each read.
 */
using System.Text;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class SucceedingRuleContext_e902169156134097be7103cfffe43948
	{
		#region Fields

		private SourceCode.KO.SucceedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion
		
		#region Constructors

		public SucceedingRuleContext_e902169156134097be7103cfffe43948(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			_config = new ExtenderConfig(this);
		}
		
		#endregion
		
		#region Methods
			
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get { return _resolverManager; }
		}
		
		public SourceCode.KO.StringTable StringTable
		{
			get { return _context.StringTable; }
		}
		
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get { return _context.ProcessInstance; }
		}
			
		public ExtenderConfig Configuration
		{
			get { return _config; }
		}
		
		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get { return _context.ActivityInstance; }
		}
	
		/// <summary>
		/// Nothing in this class copies Configuration.Rule into this property, so a caller must
		/// assign it for the server context to hold the result.
		/// </summary>
		public bool SucceedingRule
		{
			get
			{
				return _context.SucceedingRule;
			}
			set
			{
				_context.SucceedingRule = value;
			}
		}
		
		public SourceCode.KO.SucceedingRuleContext GetServerContext()
		{
			return _context;
		}
		#endregion
		
		#region Inner Classes
		public class ExtenderConfig
		{
			SucceedingRuleContext_e902169156134097be7103cfffe43948 _context;
			
			public ExtenderConfig(SucceedingRuleContext_e902169156134097be7103cfffe43948 context)
			{
				_context = context;
			}
		
			public bool Rule
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool throws if the resolver returns null or a non-boolean value.
					// The expression is evaluated anew on every read.
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			
		}
		#endregion
	}
}
