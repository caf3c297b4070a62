/*
 * Wraps a succeeding-rule context from the workflow server with a resolver manager, so rule code
 * can read the activity and process and set the rule's Boolean outcome. SucceedingRule reads and
 * writes the server context directly, so the object returned by GetServerContext sees every
 * change. ExtenderConfig exposes one value, Rule, resolved from a fixed expression through the
 * wrapper's resolver manager each time it is read.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	using System.Text;
	using System.Data;
	using System.Data.Sql;
	using System.Data.Odbc;
	using System.Data.SqlClient;
	using System.Workflow.ComponentModel;
	using System.Workflow.ComponentModel.Design;
	using System.Workflow.ComponentModel.Compiler;
	using System.Workflow.Runtime;
	using System.Workflow.Activities;
	using System.Workflow.Activities.Rules;
	using SourceCode.KO;
	using SourceCode.Workflow;
	using SourceCode.Framework;
	using SourceCode.SmartObjects;
	using SourceCode.Workflow.Management;
	using SourceCode.Framework.Data;
	using SourceCode.Hosting.Resolution;
	using WF = System.Workflow.Activities;
	
	public class SucceedingRuleContext_b68966a2653d45eda10ecafef8b813ff {
		private SourceCode.KO.SucceedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		
		/// <summary>
		/// Neither argument is checked; a null context fails only when a delegating member is used.
		/// </summary>
		public SucceedingRuleContext_b68966a2653d45eda10ecafef8b813ff(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
			_context = context;
			_resolverManager = resolverManager;
			_config = new ExtenderConfig(this);
		}
		
		public SourceCode.Framework.Data.ResolverManager ResolverManager {
			get {
				return _resolverManager;
			}
		}
		
		public SourceCode.KO.StringTable StringTable {
			get {
				return _context.StringTable;
			}
		}
		
		public SourceCode.KO.ProcessInstance ProcessInstance {
			get {
				return _context.ProcessInstance;
			}
		}
		
		public ExtenderConfig Configuration {
			get {
				return _config;
			}
		}
		
		public SourceCode.KO.ActivityInstance ActivityInstance {
			get {
				return _context.ActivityInstance;
			}
		}
		
		/// <summary>
		/// No local copy: the setter assigns to the server context at once.
		/// </summary>
		public bool SucceedingRule {
			get {
				return _context.SucceedingRule;
			}
			set {
				_context.SucceedingRule = value;
			}
		}
		
		public SourceCode.KO.SucceedingRuleContext GetServerContext() {
			return _context;
		}
		
		/// <summary>
		/// Keeps only a back-reference to the wrapper and reads ResolverManager through it lazily,
		/// so the wrapper's field must be set before Rule is read, which the constructor does.
		/// </summary>
		public class ExtenderConfig {
			private SucceedingRuleContext_b68966a2653d45eda10ecafef8b813ff _context;
			
			public ExtenderConfig(SucceedingRuleContext_b68966a2653d45eda10ecafef8b813ff context) {
				_context = context;
			}
			
			/// <summary>
			/// The resolved object is unboxed to bool; a null or non-Boolean result throws rather
			/// than reading as false.
			/// </summary>
			public bool Rule {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
		}
	}
}
