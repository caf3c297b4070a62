/*
 * Wraps a preceding-rule context from the workflow server with a resolver manager, so rule code
 * can read the activity and process, set the rule's Boolean outcome and read designer-configured
 * values. PrecedingRule writes straight to the server context. The nested ExtenderConfig reaches
 * the resolver manager through its back-reference to the wrapper and evaluates a fixed resolver
 * expression on every property access. WorkflowState is the one value it can also write back.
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
	
	public class PrecedingRuleContext_242b15e1ca0248f9bd7ba273c797c320 {
		private SourceCode.KO.PrecedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		
		/// <summary>
		/// Neither argument is checked; a null context fails only when a delegating member is used.
		/// </summary>
		public PrecedingRuleContext_242b15e1ca0248f9bd7ba273c797c320(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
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
		
		/// <summary>
		/// The outcome is stored on the server context, not in this wrapper, so reading it back
		/// returns what the server object holds.
		/// </summary>
		public bool PrecedingRule {
			get {
				return _context.PrecedingRule;
			}
			set {
				_context.PrecedingRule = value;
			}
		}
		
		public SourceCode.KO.ActivityInstance ActivityInstance {
			get {
				return _context.ActivityInstance;
			}
		}
		
		public SourceCode.KO.PrecedingRuleContext GetServerContext() {
			return _context;
		}
		
		/// <summary>
		/// Holds no values itself; every read rebuilds the expression string and calls GetValue
		/// again, so two reads can differ if the resolved data changed in between.
		/// </summary>
		public class ExtenderConfig {
			private PrecedingRuleContext_242b15e1ca0248f9bd7ba273c797c320 _context;
			
			public ExtenderConfig(PrecedingRuleContext_242b15e1ca0248f9bd7ba273c797c320 context) {
				_context = context;
			}
			
			/// <summary>
			/// Unboxes the resolved object to bool, so a null or non-Boolean result throws instead
			/// of counting as false.
			/// </summary>
			public bool Rule {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// Reference cast: a null result stays null, so iterating it without a check throws.
			/// </summary>
			public string[] WaitForActivities {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[])(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// The getter and setter send the same expression text, one to GetValue and one to
			/// SetValue, so both address the same target. If either string is edited, the other
			/// must match, or reads and writes will address different data.
			/// </summary>
			public string WorkflowState {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
				}
				set {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
		}
	}
}
