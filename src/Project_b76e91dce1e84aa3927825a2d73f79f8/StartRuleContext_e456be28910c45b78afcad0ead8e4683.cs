/*
 * Wraps a StartRuleContext and a resolver manager with read-only pass-throughs to the wrapped
 * context, plus five SetStartRule overloads that forward their arguments unchanged. The nested
 * ExtenderConfig resolves a fixed XML fragment through ResolverManager each time one of its
 * properties is read. None of the SetStartRule overloads consults Configuration. A caller that
 * wants the configured date, offsets or zone must read them from Configuration and pass them in
 * itself.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class StartRuleContext_e456be28910c45b78afcad0ead8e4683
	{
		/// <summary>
		/// The pass-through properties and the SetStartRule calls act on this object directly, so
		/// the object returned by GetServerContext shares all their effects.
		/// </summary>
		private SourceCode.KO.StartRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		private ExtenderConfig _config;
		
		/// <summary>
		/// Neither argument is checked for null. A null context fails at the first pass-through or
		/// SetStartRule call, and a null manager fails at the first Configuration read.
		/// </summary>
		public StartRuleContext_e456be28910c45b78afcad0ead8e4683(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig only stores this reference, so no resolver call happens during
			// construction.
			_config = new ExtenderConfig(this);
		}
		
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}
		
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return _context.StringTable;
			}
		}
		
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				return _context.ProcessInstance;
			}
		}
		
		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}
		
		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get
			{
				return _context.ActivityInstance;
			}
		}

        public SourceCode.KO.StartRuleContext GetServerContext()
		{
			return _context;
		}
		
		/// <summary>
		/// This overload forwards only the date. The others add day, hour, minute and second counts
		/// and optionally a zone string. None of them checks ranges here, so negative or very large
		/// counts reach the wrapped context as given.
		/// </summary>
		public void SetStartRule(System.DateTime date)
		{
			_context.SetStartRule(date);
		}
		
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds);
		}
		
		/// <summary>
		/// These offsets come without a date, so the wrapped context decides which moment they
		/// count from.
		/// </summary>
		public void SetStartRule(int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(days, hours, minutes, seconds);
		}
		
		/// <summary>
		/// The zone string is forwarded as is, including null.
		/// </summary>
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
		}
		
		public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
		}
		
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the outer wrapper, read on every property access so the config
			/// always uses the manager given to that wrapper's constructor.
			/// </summary>
			private StartRuleContext_e456be28910c45b78afcad0ead8e4683 _context;
			
			public ExtenderConfig(StartRuleContext_e456be28910c45b78afcad0ead8e4683 context)
			{
				_context = context;
			}

            /// <summary>
            /// Each read builds its fragment anew and resolves it. The result is unboxed to bool,
            /// so a null result or one of another type throws.
            /// </summary>
            public bool UseDate
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// Uses exactly the same fragment as UseDate, so both resolve to the same value. Giving
            /// them separate sources means changing this string.
            /// </summary>
            public bool UseTime
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// Unboxing to DateTime throws if the resolver yields null or another type. No
            /// time-zone or kind conversion happens here.
            /// </summary>
            public System.DateTime StartDate
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.DateTime)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// StartDays, StartHours, StartMinutes and StartSeconds all use one identical fragment,
            /// so against the same resolver they return the same int. Each unboxing throws on a
            /// null result or one that is not an int.
            /// </summary>
            public int StartDays
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            public int StartHours
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            public int StartMinutes
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            public int StartSeconds
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// Unboxed to bool like the other flags. This wrapper never reads it when forwarding
            /// SetStartRule, so it only matters to callers that check it.
            /// </summary>
            public bool UseDefaultZone
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
			

            /// <summary>
            /// Cast to string, so a null result passes through instead of throwing, unlike the
            /// value-type properties above.
            /// </summary>
            public string Zone
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
		}
	}
}
