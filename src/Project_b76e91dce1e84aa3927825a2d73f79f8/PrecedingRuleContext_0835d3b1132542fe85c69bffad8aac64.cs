/*
 * Wraps a server preceding rule context with a resolver manager. The outer class forwards
 * StringTable, ProcessInstance, ActivityInstance and the PrecedingRule flag to the wrapped
 * context, and the flag's setter writes straight through. The nested ExtenderConfig evaluates
 * fixed resolver XML through the wrapper's ResolverManager on every access. WorkflowState is its
 * only member that can also be written, which it does through ResolverManager.SetValue.
 */
using System.Text;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class PrecedingRuleContext_0835d3b1132542fe85c69bffad8aac64
	{
		#region Fields

		private SourceCode.KO.PrecedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion
		
		#region Constructors

		public PrecedingRuleContext_0835d3b1132542fe85c69bffad8aac64(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
		
		/// <summary>
		/// This is the flag the server context holds. Configuration.Rule is evaluated separately,
		/// and nothing here copies it into this property, so a caller that wants it applied assigns
		/// it here.
		/// </summary>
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
			get { return _context.ActivityInstance; }
		}
		
		public SourceCode.KO.PrecedingRuleContext GetServerContext()
		{
			return _context;
		}
		#endregion
		
		#region Inner Classes
		public class ExtenderConfig
		{
			PrecedingRuleContext_0835d3b1132542fe85c69bffad8aac64 _context;
			
			public ExtenderConfig(PrecedingRuleContext_0835d3b1132542fe85c69bffad8aac64 context)
			{
				_context = context;
			}
		
			public bool Rule
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing throws if the resolver yields null or a non-boolean, so the
					// expression must produce a real bool. It is evaluated anew on each read.
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string[] WaitForActivities
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					// A null result passes through as null, so a caller iterating the array has to
					// handle that case.
					return (string[]) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string WorkflowState
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					// The getter and setter use the identical resolver string, so reads and writes
					// target the same expression.
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""39F80EC4-3609-4a43-A995-41F3EC4D042D"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
				set 
				{
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""39F80EC4-3609-4a43-A995-41F3EC4D042D"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The value goes to SetValue as given, with no null or format check in this
					// class.
					_context.ResolverManager.SetValue(sb.ToString(), value); 
				}	
			}
			
		}
		#endregion
	}
}
