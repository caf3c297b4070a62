/*
 * Wraps a server destination-rule context in two views. The outer class forwards slot, queue,
 * instance and destination settings straight to the wrapped context. Its nested ExtenderConfig
 * returns configured values by passing fixed resolver strings to the shared ResolverManager. The
 * outer object builds its ExtenderConfig in the constructor and hands it itself, so every
 * configuration read reaches the manager through the outer ResolverManager property at call time.
 * Nothing is cached or copied between the two views: reading Configuration.Slots leaves Slots
 * untouched.
 */
using System;
using System.Text;
using SourceCode.Workflow.Serialization;
using System.Workflow.Activities;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class DestinationRuleContext_694f0e845a754d88a67fda8033d609d3
	{
		/// <summary>
		/// Every forwarding property dereferences this field without a check, so a null context
		/// passed to the constructor fails at the first property use, not at construction.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		private ResolverManager _resolverManager;
		private ExtenderConfig _config;

		public DestinationRuleContext_694f0e845a754d88a67fda8033d609d3(SourceCode.KO.DestinationRuleContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig only stores this reference and reads through it later, so the order
			// of these three assignments does not change what it returns.
			_config = new ExtenderConfig(this);
		}

		public ResolverManager ResolverManager { get { return _resolverManager; } }
		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public ExtenderConfig Configuration { get { return _config; } }

		public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }

		/// <summary>
		/// Slots and the other settable properties below write straight onto the wrapped context.
		/// No copy is kept here, so a read returns whatever the context holds at that moment.
		/// </summary>
		public int Slots
		{
			get { return _context.Slots; }
			set { _context.Slots = value; }
		}

		public string[] SlotInstanceData
		{
			get { return _context.SlotInstanceData; }
			set { _context.SlotInstanceData = value; }
		}

		public bool DynamicQueues
		{
			get { return _context.DynamicQueues; }
			set { _context.DynamicQueues = value; }
		}

		public bool SingleInstance
		{
			get { return _context.SingleInstance; }
			set { _context.SingleInstance = value; }
		}

		public SourceCode.KO.Destinations Destinations
		{
			get { return _context.Destinations; }
			set { _context.Destinations = value; }
		}

		public bool ResolveQueuesToUsers
		{
			get { return _context.ResolveQueuesToUsers; }
			set { _context.ResolveQueuesToUsers = value; }
		}

		/// <summary>
		/// Returns the wrapped object itself, the same one every forwarding property reads and
		/// writes.
		/// </summary>
		public SourceCode.KO.DestinationRuleContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Each property builds its resolver string anew and calls GetValue on every read, then
		/// casts the result. For bool and int the cast unboxes, so null throws
		/// NullReferenceException and a box of another type throws InvalidCastException.
		/// </summary>
		public class ExtenderConfig
		{
			private DestinationRuleContext_694f0e845a754d88a67fda8033d609d3 _context;

			public ExtenderConfig(DestinationRuleContext_694f0e845a754d88a67fda8033d609d3 context) 
			{
				_context = context;
			}

			public bool SingleInstance
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					// The builder gets one literal, so ToString yields exactly that text.
					// DynamicSlots, DynamicQueues and ResolveQueuesToUsers pass the same string
					// with inner text False, so all four return whatever GetValue gives for
					// identical input.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public bool DynamicSlots
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public bool DynamicQueues
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public bool ResolveQueuesToUsers
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Same outer shape as the bool entries, but with inner text 0 and an int cast;
			/// SetCount below uses inner text 1.
			/// </summary>
			public int Slots
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// The outer element is marked as a single-dimensional list and its inner element is
			/// empty. The cast to string[] yields null for null and throws for any other array
			/// type, such as object[].
			/// </summary>
			public System.String[] SlotInstanceData
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String[])_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public int SetCount
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// The inner element here carries different attributes from the other bool entries and
			/// the lowercase text true. GetValue must still return a boxed bool for the cast to
			/// succeed.
			/// </summary>
			public bool DestinationSetRuleResult1
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Marked as a jagged list, with an empty cd and no inner element, and cast to
			/// string[][]. DestinationSetDestinations1 and DestinationSetDestinationQueues1 below
			/// pass one identical single-dimensional string, so nothing here tells their results
			/// apart.
			/// </summary>
			public System.String[][] DestinationSetDestinationTable1
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (System.String[][])_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public System.String[] DestinationSetDestinations1
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (System.String[])_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public System.String[] DestinationSetDestinationQueues1
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (System.String[])_context.ResolverManager.GetValue(sb.ToString());
				}
			}

		}
	}
}
