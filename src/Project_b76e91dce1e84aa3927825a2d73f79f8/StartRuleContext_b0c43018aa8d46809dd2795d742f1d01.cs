/*
 * Wraps a start-rule context from the workflow server with a resolver manager, so rule code can
 * read the activity and process, schedule when the activity starts and read designer-configured
 * start settings. The SetStartRule overloads forward their arguments unchanged to the server
 * context, which does any scheduling. ExtenderConfig supplies candidate inputs (flags, a date,
 * day, hour, minute and second counts, a zone) by evaluating a fixed resolver expression per
 * property on each read. Nothing in this file combines them, so choosing an overload and passing
 * the values is left to the caller.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	using System;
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
	
	public class StartRuleContext_b0c43018aa8d46809dd2795d742f1d01 {
		private SourceCode.KO.StartRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		
		/// <summary>
		/// Neither argument is checked; a null context fails only when a delegating member is used.
		/// </summary>
		public StartRuleContext_b0c43018aa8d46809dd2795d742f1d01(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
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
		
		public SourceCode.KO.StartRuleContext GetServerContext() {
			return _context;
		}
		
		/// <summary>
		/// No validation happens here; the date goes to the server context as given.
		/// </summary>
		public void SetStartRule(System.DateTime date) {
			_context.SetStartRule(date);
		}
		
		/// <summary>
		/// Combines a date with a day, hour, minute and second offset. Negative or overflowing
		/// counts are not checked here, so their handling rests entirely with the server context.
		/// </summary>
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds) {
			_context.SetStartRule(date, days, hours, minutes, seconds);
		}
		
		/// <summary>
		/// Offset-only form with no base date; the four counts are forwarded unchanged.
		/// </summary>
		public void SetStartRule(int days, int hours, int minutes, int seconds) {
			_context.SetStartRule(days, hours, minutes, seconds);
		}
		
		/// <summary>
		/// The zone string is forwarded without a null or empty check, so a caller passing
		/// Configuration.Zone sends whatever that property resolved to.
		/// </summary>
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone) {
			_context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
		}
		
		public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone) {
			_context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
		}
		
		/// <summary>
		/// Each property returns the resolver manager's answer for a constant expression,
		/// re-evaluated on every access. The nested expression inside each one is XML-escaped one
		/// more time than its container.
		/// </summary>
		public class ExtenderConfig {
			private StartRuleContext_b0c43018aa8d46809dd2795d742f1d01 _context;
			
			public ExtenderConfig(StartRuleContext_b0c43018aa8d46809dd2795d742f1d01 context) {
				_context = context;
			}
			
			/// <summary>
			/// Unboxed to bool, so a null or non-Boolean result throws rather than reading as
			/// false.
			/// </summary>
			public bool UseDate {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public bool UseTime {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// The embedded literal reads 1/1/0001 12:00:00 AM, the text of DateTime.MinValue in
			/// month/day/year form. The result is unboxed to DateTime, so a null result throws.
			/// </summary>
			public System.DateTime StartDate {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((System.DateTime)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// The four count properties send identical expression strings with a literal 0 to
			/// GetValue; each result is unboxed to int, so a null result throws.
			/// </summary>
			public int StartDays {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public int StartHours {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public int StartMinutes {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public int StartSeconds {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// The embedded literal is True, whereas the other flags in this class carry False.
			/// </summary>
			public bool UseDefaultZone {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// The embedded literal is empty text; the string cast lets a null result through
			/// unchanged.
			/// </summary>
			public string Zone {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
		}
	}
}
