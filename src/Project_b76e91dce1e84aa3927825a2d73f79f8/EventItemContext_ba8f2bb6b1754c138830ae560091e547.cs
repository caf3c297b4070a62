/*
 * Wraps one ClientEventContext and one ResolverManager for an event item. Most properties forward
 * straight to the wrapped context, and the nested ExtenderConfig gives access to per-event
 * settings. On every read, the config builds a fixed resolver XML string, asks the wrapper's
 * ResolverManager to evaluate it and casts the result to string. Nothing is cached, so each read
 * evaluates its XML again. Neither constructor argument is null-checked, so a null shows up only
 * when a property that uses it is read.
 */
using SourceCode.KO;
using SourceCode.Framework.Data;
using KO = SourceCode.KO;
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class EventItemContext_ba8f2bb6b1754c138830ae560091e547
	{
		/// <summary>
		/// Every forwarding property reads this context on each access, so values reflect its
		/// current state rather than a snapshot taken at construction.
		/// </summary>
		private SourceCode.KO.ClientEventContext _context;
		/// <summary>
		/// Shared with ExtenderConfig, which reaches it through the ResolverManager property rather
		/// than holding its own reference.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		public EventItemContext_ba8f2bb6b1754c138830ae560091e547(SourceCode.KO.ClientEventContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this while still constructing works because ExtenderConfig only stores the
			// reference and reads ResolverManager later, when a setting is read, not in its own
			// constructor.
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
		public string SerialNumber
		{
			get
			{
				return _context.SerialNumber;
			}
		}
		/// <summary>
		/// Writes go directly to the wrapped context, so the change is seen by anything else
		/// holding that context, including code that got it from GetServerContext.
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
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				return _context.ActivityInstanceDestination;
			}
		}
		public SourceCode.KO.Event Event
		{
			get
			{
				return _context.Event;
			}
		}
		public SourceCode.KO.EventInstance EventInstance
		{
			get
			{
				return _context.EventInstance;
			}
		}
		/// <summary>
		/// Hands out the context given to the constructor, giving callers access to members this
		/// wrapper does not forward.
		/// </summary>
		public SourceCode.KO.ClientEventContext GetServerContext()
		{
			return _context;
		}
		/// <summary>
		/// Forwards both strings unchanged, with no checks of its own.
		/// </summary>
		public void AddWorklist(string platform, string data)
		{
			_context.AddWorklist(platform, data);
		}
		/// <summary>
		/// Each setting follows one pattern: build a literal resolver XML string in a new
		/// StringBuilder, pass it to ResolverManager.GetValue, and cast the returned object to
		/// string. The cast throws InvalidCastException if GetValue yields a non-string object,
		/// while a null result passes through as null. The outer Resolver's content is escaped once
		/// and nested Resolver elements inside the p parts are escaped twice, so edits must keep
		/// both levels.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_ba8f2bb6b1754c138830ae560091e547 _context;
			public ExtenderConfig(EventItemContext_ba8f2bb6b1754c138830ae560091e547 context)
			{
				_context = context;
			}
			/// <summary>
			/// The single p part nests a literal Resolver whose text is false; callers get a string
			/// back, not a bool.
			/// </summary>
			public string SendToSmartForm
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			/// <summary>
			/// Unlike the settings above, the cd element here is self-closing with no p parts, so
			/// the XML supplies no nested value at all.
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
			/// The nested Resolver is present but has no text between its escaped tags, which
			/// differs from SmartFormUrl, where there is no nested Resolver.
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
			/// <summary>
			/// Same shape as SendToSmartForm, but the nested literal is true.
			/// </summary>
			public string SendToInternet
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			public string InternetUrl
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					// Builds the URL from three parts: the SPAUrl value, the fixed path and query
					// start, and SN={SERIALNO}. The &amp;amp;amp; level of escaping leaves one '&'
					// between the path and SN once all escaping layers are undone.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SPAUrl&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;/home/request.html?formtype=processtasks&amp;amp;amp;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SN={SERIALNO}&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The first part differs from the other two: its nested Resolver uses another
					// id, carries canWrite, and has SPAUrl as its text.
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			public string InternetPlatform
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			/// <summary>
			/// SendToMobile, SendToExchange and AllowAnyUserToFinishEvent use XML identical to
			/// SendToSmartForm, so all read the same false literal; changing one setting means
			/// editing its own string only.
			/// </summary>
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
			/// <summary>
			/// Identical XML to InternetPlatform; both read the literal ASP.
			/// </summary>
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
			/// <summary>
			/// ExchangeFormType and ExchangeProfileName share the self-closing cd XML used by
			/// SmartFormUrl and MobileUrl.
			/// </summary>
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
			/// Returned as a string, so a caller that needs a boolean must parse it itself.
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
