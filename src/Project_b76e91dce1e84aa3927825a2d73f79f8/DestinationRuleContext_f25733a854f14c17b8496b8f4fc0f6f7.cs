namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
	/// <summary>
	/// An instance of this class is passed into each rule on each activity in a workflow.
	/// It provides a context object to the rule through which all workflow items can be accessed.
	/// </summary>
	public class DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7 {

		#region Fields

		/// <summary>
		/// Every rule property below reads or writes straight through this server context, so
		/// changes made by a rule go to the live context rather than to a copy.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		/// <summary>
		/// Every configuration getter evaluates its resolver XML through this manager, so it must
		/// be set before any configuration value is read.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of this class with the specified content.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="resolverManager"></param>
		public DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
			_context = context;
			_resolverManager = resolverManager;
			// The configuration is built last and holds this instance, so its getters reach the
			// resolver manager assigned just above through this object.
			_config = new ExtenderConfig(this);
		}

		#endregion

		#region Properties
		/// <summary>
		/// Returns an instance of the ResolverManager object.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager {
			get { return _resolverManager; }
		}

		/// <summary>
		/// Returns an instance of the KO.StringTable object.
		/// </summary>
		public SourceCode.KO.StringTable StringTable {
			get { return _context.StringTable; }
		}


		/// <summary>
		/// Returns an instance of the KO.ProcessInstance object.
		/// </summary>
		public SourceCode.KO.ProcessInstance ProcessInstance {
			get { return _context.ProcessInstance; }
		}

		/// <summary>
		/// The configuration object, providing access to the destination rule's settings.
		/// </summary>
		public ExtenderConfig Configuration {
			get { return _config; }
		}

		/// <summary>
		/// Returns an instance of the KO.ActivityInstance object.
		/// </summary>
		public SourceCode.KO.ActivityInstance ActivityInstance {
			get { return _context.ActivityInstance; }
		}

		/// <summary>
		/// Gets or sets the slots.
		/// </summary>
		public int Slots {
			// Writing the slot count here changes the server context directly; the designed
			// default is read separately from Configuration.Slots.
			get { return _context.Slots; }
			set { _context.Slots = value; }
		}

		/// <summary>
		/// Gets or sets the slot instance data.
		/// </summary>
		public string[] SlotInstanceData {
			// The array handed to the setter is stored on the server context as given, and no
			// length check against Slots is made here.
			get { return _context.SlotInstanceData; }
			set { _context.SlotInstanceData = value; }
		}

		/// <summary>
		/// Gets or sets the dynamic queues.
		/// </summary>
		public bool DynamicQueues {
			get { return _context.DynamicQueues; }
			set { _context.DynamicQueues = value; }
		}

		/// <summary>
		/// Gets or sets the single instance.
		/// </summary>
		public bool SingleInstance {
			get { return _context.SingleInstance; }
			set { _context.SingleInstance = value; }
		}

		/// <summary>
		/// Gets or sets the destinations.
		/// </summary>
		public SourceCode.KO.Destinations Destinations {
			// Setting this replaces the whole destination collection on the server context for
			// this rule run.
			get { return _context.Destinations; }
			set { _context.Destinations = value; }
		}

		/// <summary>
		/// Gets or sets the resolve queues to users.
		/// </summary>
		public bool ResolveQueuesToUsers {
			get { return _context.ResolveQueuesToUsers; }
			set { _context.ResolveQueuesToUsers = value; }
		}


		#endregion

		#region Methods
		/// <summary>
		/// Gets the KO.DestinationRuleContext server context object.
		/// </summary>
		/// <returns></returns>
		public SourceCode.KO.DestinationRuleContext GetServerContext() {
			return _context;
		}


		#endregion

		/// <summary>
		/// The rule designer uses this class to define the context the rule will execute in.
		/// </summary>
		public class ExtenderConfig {

			private DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7 _context;

			#region Constructor

			/// <summary>
			/// Initializes a new instance of the ExtenderConfig class with the specified content.
			/// </summary>
			/// <param name="context"></param>
			public ExtenderConfig(DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7 context) {
				_context = context;
			}

			#endregion

			#region Properties

			/// <summary>
			/// Gets the single instance.
			/// </summary>
			public bool SingleInstance {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The outer resolver is typed tc 3 and wraps an inner constant of False, so
					// the cast to bool holds only while both stay boolean.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The cast is unchecked, so a resolver returning another type or null throws
					// InvalidCastException or NullReferenceException at read time.
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}

			/// <summary>
			/// Gets the dynamic slots.
			/// </summary>
			public bool DynamicSlots {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the dynamic queues.
			/// </summary>
			public bool DynamicQueues {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the resolve queues to users.
			/// </summary>
			public bool ResolveQueuesToUsers {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the slots.
			/// </summary>
			public int Slots {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// Here the resolvers are typed tc 9 and hold the constant 0, matching the int
					// cast below; a different type code would break the unboxing.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the slot instance data.
			/// </summary>
			public string[] SlotInstanceData {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The inner constant is empty, so the list read back may have no entries;
					// callers should not assume any slot data exists.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string[])_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the set count.
			/// </summary>
			public int SetCount {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The set count of 1 matches the single numbered group of DestinationSet
					// properties that follow, each ending in 1.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the specified rule result1.
			/// </summary>
			public bool DestinationSetRuleResult1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The outer resolver is tc 3 but the inner constant "true" is tc 18, so the
					// resolver manager must convert the text to a boolean before the cast
					// succeeds.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the destination table for destination set with the specified rule result1.
			/// </summary>
			public string[][] DestinationSetDestinationTable1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The content element is empty, so this jagged table holds no configured rows;
					// code reading it must handle an empty or null result.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string[][])_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the destinations for destination set with the specified rule result1.
			/// </summary>
			public string[] DestinationSetDestinations1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// Like the table above, this list carries an empty content element and defines
					// no destinations.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string[])_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the destination queues for destination set with the specified rule result1.
			/// </summary>
			public string[] DestinationSetDestinationQueues1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string[])_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}


			#endregion
		}
	}
}
