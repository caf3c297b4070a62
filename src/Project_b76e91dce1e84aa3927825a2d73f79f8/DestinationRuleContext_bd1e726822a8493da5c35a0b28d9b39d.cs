/*
 * Wraps a destination-rule context from the workflow server together with a resolver manager, so
 * rule code can read and set the server's destination settings and also read designer-configured
 * values. The outer class's properties read and write the wrapped context directly, so every
 * change lands on the same server object that GetServerContext returns. The nested ExtenderConfig
 * keeps a back-reference to the wrapper. It answers each of its properties by passing a fixed
 * resolver expression to that wrapper's ResolverManager and casting the result. This is
 * re-evaluated on every read, with no caching.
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
	
	public class DestinationRuleContext_bd1e726822a8493da5c35a0b28d9b39d {
		/// <summary>
		/// Server-side context that every pass-through property below reads and writes; it is not
		/// checked for null, so a null here surfaces as a NullReferenceException only when a
		/// delegating property is used.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		/// <summary>
		/// Evaluates the resolver expressions in ExtenderConfig; it is exposed through the
		/// ResolverManager property so the nested class can reach it via its back-reference.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		
		/// <summary>
		/// The configuration object is built once here and shared by every read through
		/// Configuration; it stores only this wrapper and resolves nothing at construction time.
		/// </summary>
		public DestinationRuleContext_bd1e726822a8493da5c35a0b28d9b39d(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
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
		/// This setter and the ones below assign straight to the server context, so the wrapper
		/// keeps no local copy that could drift out of sync.
		/// </summary>
		public int Slots {
			get {
				return _context.Slots;
			}
			set {
				_context.Slots = value;
			}
		}
		
		/// <summary>
		/// The array reference is passed through in both directions without this wrapper making a
		/// copy of its own.
		/// </summary>
		public string[] SlotInstanceData {
			get {
				return _context.SlotInstanceData;
			}
			set {
				_context.SlotInstanceData = value;
			}
		}
		
		public bool DynamicQueues {
			get {
				return _context.DynamicQueues;
			}
			set {
				_context.DynamicQueues = value;
			}
		}
		
		public bool SingleInstance {
			get {
				return _context.SingleInstance;
			}
			set {
				_context.SingleInstance = value;
			}
		}
		
		public SourceCode.KO.Destinations Destinations {
			get {
				return _context.Destinations;
			}
			set {
				_context.Destinations = value;
			}
		}
		
		public bool ResolveQueuesToUsers {
			get {
				return _context.ResolveQueuesToUsers;
			}
			set {
				_context.ResolveQueuesToUsers = value;
			}
		}
		
		/// <summary>
		/// Gives callers the raw server object for members this wrapper does not expose; changes
		/// made through it and through the wrapper act on the same object.
		/// </summary>
		public SourceCode.KO.DestinationRuleContext GetServerContext() {
			return _context;
		}
		
		/// <summary>
		/// Each property builds its resolver expression from a constant, hands it to the owning
		/// wrapper's ResolverManager and casts the object that comes back. The inner expression is
		/// carried as text with one more level of XML escaping per nesting level (&amp;lt; outside,
		/// &amp;amp;lt; inside), so an edited inner value must keep that escaping.
		/// </summary>
		public class ExtenderConfig {
			private DestinationRuleContext_bd1e726822a8493da5c35a0b28d9b39d _context;
			
			public ExtenderConfig(DestinationRuleContext_bd1e726822a8493da5c35a0b28d9b39d context) {
				_context = context;
			}
			
			/// <summary>
			/// The cast unboxes the resolved object, so a null or non-Boolean result throws instead
			/// of reading as false.
			/// </summary>
			public bool SingleInstance {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public bool DynamicSlots {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public bool DynamicQueues {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public bool ResolveQueuesToUsers {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// Same pattern with an int unboxing cast; the embedded literal is 0, but the returned
			/// value is whatever the resolver manager produces for the expression.
			/// </summary>
			public int Slots {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// A reference-type cast: a null result passes through as null, while a result of
			/// another type throws InvalidCastException.
			/// </summary>
			public string[] SlotInstanceData {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string[])(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// The embedded literal here is 1; the result is unboxed to int, so a null result
			/// throws.
			/// </summary>
			public int SetCount {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public bool DestinationSetRuleResult1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// This expression has an empty content element with no nested resolver; the result is
			/// cast to a jagged array, whose rows may differ in length.
			/// </summary>
			public string[][] DestinationSetDestinationTable1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[][])(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			public string[] DestinationSetDestinations1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[])(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
			
			/// <summary>
			/// Sends exactly the same expression text as DestinationSetDestinations1, so both make
			/// an identical GetValue request.
			/// </summary>
			public string[] DestinationSetDestinationQueues1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[])(_context.ResolverManager.GetValue(sb.ToString())));
				}
			}
		}
	}
}
