/*
 * Wraps a server-side succeeding rule context. Its members read or write through to that context,
 * and the nested ExtenderConfig resolves its one Rule setting from a fixed resolver XML string
 * through the wrapper's ResolverManager each time it is read.
 */
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Keeps no state beyond the server context, the resolver manager and one config object created
	/// in the constructor.
	/// </summary>
	public class SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca
	{
		private SourceCode.KO.SucceedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca.ExtenderConfig _config;

		public SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			_config = new SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca.ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }

		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca.ExtenderConfig Configuration { get { return _config; } }
		public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }
		/// <summary>
		/// Write-through: a value assigned here is set on the server context straight away.
		/// </summary>
		public bool SucceedingRule { get { return _context.SucceedingRule; } set { this._context.SucceedingRule = value; } }

		public SourceCode.KO.SucceedingRuleContext GetServerContext() { return _context; }

		public class ExtenderConfig
		{
			private SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca _context;

			public ExtenderConfig(SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca context) { _context = context; }

			/// <summary>
			/// The (bool) unboxing throws if GetValue returns null or any other type, and since
			/// nothing is cached the value is resolved afresh on each read.
			/// </summary>
			public bool Rule { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
		}
	}

}
