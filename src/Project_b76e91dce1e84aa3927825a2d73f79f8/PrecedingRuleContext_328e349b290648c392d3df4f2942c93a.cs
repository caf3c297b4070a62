/*
 * Wraps a preceding-rule context from the workflow server with a resolver manager, so rule code
 * can read the activity and process, set the rule's Boolean outcome and read designer-configured
 * values. PrecedingRule passes reads and writes straight through to the server context.
 * ExtenderConfig holds a back-reference to the wrapper, takes its ResolverManager from it and
 * evaluates a fixed resolver expression on each property access. WorkflowState can be written back
 * as well as read.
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
	
	public class PrecedingRuleContext_328e349b290648c392d3df4f2942c93a {
		private SourceCode.KO.PrecedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		
		/// <summary>
		/// Neither argument is checked; a null context fails only when a delegating member is used.
		/// </summary>
		public PrecedingRuleContext_328e349b290648c392d3df4f2942c93a(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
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
		/// No local copy: the setter assigns to the server context at once, and the getter reads it
		/// back from there.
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
		/// Stores no values; each property access builds its expression anew and asks the resolver
		/// manager again, so results are never cached between reads.
		/// </summary>
		public class ExtenderConfig {
			private PrecedingRuleContext_328e349b290648c392d3df4f2942c93a _context;
			
			public ExtenderConfig(PrecedingRuleContext_328e349b290648c392d3df4f2942c93a context) {
				_context = context;
			}
			
			/// <summary>
			/// The resolved object is unboxed to bool, so a null or non-Boolean result throws
			/// rather than reading as false.
			/// </summary>
			public bool Rule {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// Reference cast: a null result comes back as null, so callers must check before
			/// iterating.
			/// </summary>
			public string[] WaitForActivities {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[])(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// Both accessors use identical expression text, sent to GetValue and SetValue
			/// respectively; keep the two strings equal when editing, or the setter will write
			/// somewhere the getter does not read.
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
