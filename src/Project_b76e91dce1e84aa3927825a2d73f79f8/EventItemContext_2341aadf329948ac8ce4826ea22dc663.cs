namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Wraps the engine's ClientEventContext for one client event. The event, instance, destination
	/// and string-table properties pass straight through to it, so values are read live and are
	/// never cached here.
	/// </summary>
	public class EventItemContext_2341aadf329948ac8ce4826ea22dc663
	{
		private SourceCode.KO.ClientEventContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		public EventItemContext_2341aadf329948ac8ce4826ea22dc663(SourceCode.KO.ClientEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// The configuration keeps a reference back to this object and reads ResolverManager
			// through it on each property access, so _resolverManager must be assigned before any
			// setting is read.
			_config = new ExtenderConfig(this);
		}

        /// <summary>
        ///  Resolve an xml result.
        /// </summary>
        /// <value>SourceCode.Framework.Data.ResolverManager</value>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        
		/// <summary>
		///  Get StringTable Object.
		/// </summary>
		/// <value>SourceCode.KO.StringTable</value>
        public SourceCode.KO.StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        
		/// <summary>
		///  Get ProcessInstance Object.
		/// </summary>
		/// <value>SourceCode.KO.ProcessInstance</value>
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        
		/// <summary>
		///  Get Configuration Object.
		/// </summary>
		/// <value>ExtenderConfig</value>
        public ExtenderConfig Configuration
		{
			get {return _config;}
		}
		
		/// <summary>
		///  Get SerialNumber value.
		/// </summary>
		/// <value>string</value>
        public string SerialNumber
        {
			get {return _context.SerialNumber; }
        }
        
		/// <summary>
		///  Get or Set VerifyCredentials value.
		/// </summary>
		/// <value>bool</value>
        public bool VerifyCredentials
        {
			get {return _context.VerifyCredentials; }
			// Writes straight through to the engine context, so the change applies to that shared
			// context and is not limited to this wrapper.
			set {_context.VerifyCredentials = value; }
        }
        
		/// <summary>
		///  Get ActivityInstanceDestination Object.
		/// </summary>
		/// <value>SourceCode.KO.ActivityInstanceDestination</value>
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }
        
		/// <summary>
		///  Get Event Object.
		/// </summary>
		/// <value>SourceCode.KO.Event</value>
        public SourceCode.KO.Event Event
        {
            get { return _context.Event; }
        }
        
		/// <summary>
		///  Get EventInstance Object.
		/// </summary>
		/// <value>SourceCode.KO.EventInstance</value>
        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
        
		/// <summary>
		/// Gives callers the raw engine context for members this wrapper does not expose. Any
		/// change made through it is seen by every property here.
		/// </summary>
		public SourceCode.KO.ClientEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Passes platform and data to the engine unchanged, with no checks here, so null, empty or
		/// duplicate platform values are handled only by the engine.
		/// </summary>
		public void AddWorklist(string platform, string data)
		{
			_context.AddWorklist(platform, data);
		}
		
        /// <summary>
        ///  Define All Configuration Fields.
        /// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_2341aadf329948ac8ce4826ea22dc663 _context;
			public ExtenderConfig(EventItemContext_2341aadf329948ac8ce4826ea22dc663 context)
			{
				_context = context;
			}

            /// <summary>
            ///  Get SendToSmartForm value.
            /// </summary>
            /// <value>string</value>
			public string SendToSmartForm
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					// The value is not stored here; each read builds this resolver XML and asks
					// ResolverManager to evaluate it, so repeated reads repeat the work and may
					// see a different result if the resolver's sources change. The outer resolver
					// wraps an escaped inner resolver whose literal text is "false", which is why
					// the markup is entity-encoded twice: &amp;lt; inside the outer content
					// becomes &lt; after one decode and < after the second.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The result is cast directly to string, so a non-string result from GetValue
					// throws InvalidCastException here. The flag is returned as text, for example
					// "false", and is not a bool, so callers must parse it themselves.
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get SmartFormUrl value.
            /// </summary>
            /// <value>string</value>
			public string SmartFormUrl
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					// An empty "cd" element holds no inner resolver, so there is no literal value
					// to return; unlike the flag properties above, this setting has no default
					// text.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get SmartFormPlatform value.
            /// </summary>
            /// <value>string</value>
			public string SmartFormPlatform
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					// The inner resolver here holds no text at all, which is not the same as the
					// empty "cd" used by SmartFormUrl; the two forms may resolve to different
					// results, so keep whichever form the step was configured with.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get SendToInternet value.
            /// </summary>
            /// <value>string</value>
			public string SendToInternet
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get InternetUrl value.
            /// </summary>
            /// <value>string</value>
			public string InternetUrl
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get InternetPlatform value.
            /// </summary>
            /// <value>string</value>
			public string InternetPlatform
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					// The inner literal here is "ASP", while the matching Send flag defaults to
					// "false".
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get SendToMobile value.
            /// </summary>
            /// <value>string</value>
			public string SendToMobile
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get MobileUrl value.
            /// </summary>
            /// <value>string</value>
			public string MobileUrl
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get MobilePlatform value.
            /// </summary>
            /// <value>string</value>
			public string MobilePlatform
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get SendToExchange value.
            /// </summary>
            /// <value>string</value>
			public string SendToExchange
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get ExchangeFormType value.
            /// </summary>
            /// <value>string</value>
			public string ExchangeFormType
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get ExchangeProfileName value.
            /// </summary>
            /// <value>string</value>
			public string ExchangeProfileName
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
			
            /// <summary>
            ///  Get AllowAnyUserToFinishEvent value.
            /// </summary>
            /// <value>string</value>
			public string AllowAnyUserToFinishEvent
			{
				get 
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
		}
	}
}
