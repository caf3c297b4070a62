/*
 * Wraps one ClientEventContext for an event item. Its properties read the context's string table,
 * process instance, serial number, event, event instance and destination on every access, and one
 * writable flag writes back to that context. Worklist entries are passed through to the context
 * unchanged. A nested configuration object is created once per wrapper and holds a reference back
 * to it. Each of its settings is answered by handing fixed resolver XML to the wrapper's
 * ResolverManager and casting the result to string. Nothing is cached, so every read goes back to
 * the context or the resolver.
 */
using System.Data;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{	
	public class EventItemContext_07168db2a80542759f55c061e89b5762
	{
		/// <summary>
		/// The wrapped context that most properties read from on each access, so changes made to it
		/// elsewhere show up through this wrapper.
		/// </summary>
		private ClientEventContext _context;
		/// <summary>
		/// The resolver manager that the nested configuration reaches through the ResolverManager
		/// property for every setting it returns.
		/// </summary>
		private ResolverManager _resolverManager;
		private ExtenderConfig _config;

		public EventItemContext_07168db2a80542759f55c061e89b5762(ClientEventContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// The configuration gets a reference to this instance rather than to the resolver, so
			// both objects always use whatever this wrapper's ResolverManager returns.
			_config = new ExtenderConfig(this);
		}
		
		public ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}

		public StringTable StringTable
		{
			get
			{
				return _context.StringTable;
			}
		}	
		
		public ProcessInstance ProcessInstance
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
	
		public string SerialNumber
		{
			get
			{
				return _context.SerialNumber;
			}
		}

		/// <summary>
		/// This is the only writable property; a set goes straight to the wrapped context and
		/// changes it for every other holder of that context.
		/// </summary>
		public bool VerifyCredentials
		{
			get
			{
				return _context.VerifyCredentials;
			}

			set
			{ 
				_context.VerifyCredentials = value;
			}
		}
	
		public ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				return _context.ActivityInstanceDestination;
			}
		}	
	
		public Event Event
		{
			get
			{
				return _context.Event;
			}
		}
	
		public EventInstance EventInstance
		{
			get
			{
				return _context.EventInstance;
			}
		}
	
		/// <summary>
		/// Returns the same instance given to the constructor, so callers can reach context members
		/// that this wrapper does not expose.
		/// </summary>
		public ClientEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Both arguments are forwarded unchanged, and no null or empty checks happen at this
		/// level.
		/// </summary>
		public void AddWorklist(string platform, string data)
		{
			_context.AddWorklist(platform, data);
		}
		
		/// <summary>
		/// Every property here builds a constant XML string, passes it to GetValue and casts the
		/// result, so each read costs one resolver call.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_07168db2a80542759f55c061e89b5762 _context;
						
			public ExtenderConfig(EventItemContext_07168db2a80542759f55c061e89b5762 context)
			{
				_context = context;
			}
		
			/// <summary>
			/// Outer Resolver content is escaped markup: a cd/p wrapper around a second, doubly
			/// escaped Resolver whose text is false. SendToInternet, SendToMobile, SendToExchange
			/// and AllowAnyUserToFinishEvent send this identical string.
			/// </summary>
			public string SendToSmartForm
			{
				get
				{ 
					// A new builder is made on each read and receives one constant append, so the
					// string is rebuilt every time and the resolved value is never kept.
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					// The cast passes a null result through as null but throws
					// InvalidCastException if GetValue returns any non-string object.
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Outer resolver wraps only an empty cd element with no nested resolver; InternetUrl,
			/// MobileUrl, ExchangeFormType and ExchangeProfileName send this identical string.
			/// </summary>
			public string SmartFormUrl
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Same nesting as SendToSmartForm, but the inner resolver has no text between its
			/// tags.
			/// </summary>
			public string SmartFormPlatform
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string SendToInternet
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string InternetUrl
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Inner resolver text is ASP; MobilePlatform sends this identical string.
			/// </summary>
			public string InternetPlatform
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string SendToMobile
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string MobileUrl
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string MobilePlatform
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string SendToExchange
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string ExchangeFormType
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			public string ExchangeProfileName
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Although the embedded value is false, the property returns the resolved string
			/// rather than a bool, so callers compare or parse the text themselves.
			/// </summary>
			public string AllowAnyUserToFinishEvent
			{
				get
				{ 
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();

					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
		}
	}
}
