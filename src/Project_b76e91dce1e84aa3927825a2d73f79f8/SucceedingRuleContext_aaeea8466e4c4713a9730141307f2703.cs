namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
	/// <summary>
	/// An instance of this class is passed into each rule on each activity in a workflow.
	/// It provides a context object to the rule through which all workflow items can be accessed.
	/// </summary>
	public class SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703 {

		#region Fields

		/// <summary>
		/// SucceedingRule reads and writes straight through this server context, so setting it
		/// changes the live outcome of the rule.
		/// </summary>
		private SourceCode.KO.SucceedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of this class with the specified content.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="resolverManager"></param>
		public SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
			_context = context;
			_resolverManager = resolverManager;
			// The configuration is created last and keeps a reference to this instance, so its
			// Rule getter needs the resolver manager set just before.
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
		/// Returns an instance of the StringTable object.
		/// </summary>
		public SourceCode.KO.StringTable StringTable {
			get { return _context.StringTable; }
		}

		/// <summary>
		/// Returns an instance of the ProcessInstance object.
		/// </summary>
		public SourceCode.KO.ProcessInstance ProcessInstance {
			get { return _context.ProcessInstance; }
		}

		/// <summary>
		/// The configuration object, providing access to the succeeding rule's settings.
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
		/// Gets or sets the succeeding rule.
		/// </summary>
		public bool SucceedingRule {
			// This flag is the rule's outcome on the server context; Configuration.Rule only
			// supplies the designed value and does not set it.
			get { return _context.SucceedingRule; }
			set { _context.SucceedingRule = value; }
		}


		#endregion

		#region Methods
		/// <summary>
		/// Gets the KO.SucceedingRuleContext server context object.
		/// </summary>
		/// <returns></returns>
		public SourceCode.KO.SucceedingRuleContext GetServerContext() {
			return _context;
		}

		#endregion

		/// <summary>
		/// The rule designer uses this class to define the context the rule will execute in.
		/// </summary>
		public class ExtenderConfig {

			private SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703 _context;

			#region Constructor

			/// <summary>
			/// Initializes a new instance of the ExtenderConfig class with the specified content.
			/// </summary>
			/// <param name="context"></param>
			public ExtenderConfig(SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703 context) {
				_context = context;
			}

			#endregion

			#region Properties

			/// <summary>
			/// Gets the specified rule.
			/// </summary>
			public bool Rule {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The outer resolver is tc 3 while the inner constant "true" is tc 18, so the
					// text must be converted to a boolean before the cast below succeeds.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}


			#endregion
		}
	}
}
