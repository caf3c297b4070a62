namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// A strongly-typed class that represents the current context in which a process event client action is being handled.
	/// </summary>
	public class EventItemContext_fefc28743f1941d5b5333ba3b609bc85
	{
		/// <summary>
		/// The server event context supplied by K2; every context property and activity method
		/// below forwards to it, so this class keeps no process state of its own.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// The resolver manager that turns each configuration resolver string into a live value;
		/// ExtenderConfig reads and writes only through it.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once per context in the constructor, so every read of Configuration returns the
		/// same ExtenderConfig instance.
		/// </summary>
		private ExtenderConfig _config;

		/// <summary>
		/// Constructor
		/// </summary>
		public EventItemContext_fefc28743f1941d5b5333ba3b609bc85(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig is given this context rather than the raw resolver manager, so it
			// must be created after _resolverManager is assigned; each of its properties reads
			// ResolverManager through this object at call time.
			_config = new ExtenderConfig(this);
		}

		/// <summary>
		/// Exposes the underlying ResolverManager to allow runtime manipulation of properties.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				// The same instance that ExtenderConfig resolves through, so values set here are
				// seen by later Configuration reads on this context.
				return (this._resolverManager);
			}
		}

		//Context Methods
		/// <summary>
		/// The collection of string values defined at design-time for the event
		/// </summary>
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return _context.StringTable;
			}
		}

		/// <summary>
		/// The current process instance for which the event has occurred
		/// </summary>
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				return _context.ProcessInstance;
			}
		}

		/// <summary>
		/// Provides config information for the current event
		/// </summary>
		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}

		/// <summary>
		/// If true, event handler should run synchronously with the Server.  K2 Server will block until complete.
		/// </summary>
		public bool Synchronous
		{
			get
			{
				return _context.Synchronous;
			}
			set
			{
				// Writes straight through to the server context; nothing is cached here, so a
				// later read returns whatever the server context then holds.
				_context.Synchronous = value;
			}
		}

		/// <summary>
		/// The serial number of the event
		/// </summary>
		public string SerialNumber
		{
			get
			{
				return _context.SerialNumber;
			}
		}

		/// <summary>
		/// If true, user account specified must have rights to complete the activity.
		/// </summary>
		public bool VerifyCredentials
		{
			get
			{
				return _context.VerifyCredentials;
			}
			set
			{
				// Writes straight through to the server context, like Synchronous.
				_context.VerifyCredentials = value;
			}
		}

		/// <summary>
		/// The destination to which control is transferred after the event completes.
		/// </summary>
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				return _context.ActivityInstanceDestination;
			}
		}

		/// <summary>
		/// The process event to which the event handler applies
		/// </summary>
		public SourceCode.KO.Event Event
		{
			get
			{
				return _context.Event;
			}
		}

		/// <summary>
		/// The current process event instance for which the event has occurred
		/// </summary>
		public SourceCode.KO.EventInstance EventInstance
		{
			get
			{
				return _context.EventInstance;
			}
		}

		/// <summary>
		/// Returns the ServerEventContext object
		/// </summary>
		/// <returns></returns>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			// Hands out the live server context, so calls made on it act on the same event as the
			// wrappers in this class.
			return _context;
		}

		/// <summary>
		/// Causes execution to jump immediately to the specified activity
		/// </summary>
		public void GotoActivity(string name)
		{
			// The name is passed through unchanged; any check on whether the activity exists is
			// left to the server context.
			_context.GotoActivity(name);
		}

		/// <summary>
		/// Causes execution control to jump immediately to the specified activity
		/// </summary>
		/// <param name="expireAll">If true, all currently open Activities, including the current one, are expired without waiting for events.</param>
		public void GotoActivity(string name, bool expireAll)
		{
			// Same as the one-argument overload, with the expireAll flag passed straight through
			// to the server context.
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Expires processing of the named execution, and all its containing executions
		/// </summary>
		public void ExpireActivity(string name)
		{
			// The name is passed through unchanged to the server context.
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Class which represents the client action configuration parameters
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// The owning context; every property below goes through its ResolverManager, so this
			/// class holds no values itself.
			/// </summary>
			EventItemContext_fefc28743f1941d5b5333ba3b609bc85 _context;
			
			/// <summary>
			/// Constructor
			/// </summary>
			public ExtenderConfig(EventItemContext_fefc28743f1941d5b5333ba3b609bc85 context)
			{
				_context = context;
			}

			
			/// <summary>
			/// Resolved from: SmartObject Server
			/// </summary>
			public string Server
			{
				get
				{
					// Each property builds a resolver definition: an outer resolver whose escaped
					// content holds one inner resolver and the design-time value, and hands the
					// whole string to ResolverManager. A fresh builder on every access means
					// nothing is cached, so each read is resolved again.
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					// Outer resolver id and attributes stay the same across all properties; only
					// the inner resolver and its value change.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;");
					// The inner text sits inside the escaped inner resolver, so any change must
					// keep the double escaping (&amp;lt; inside &lt;cd&gt;) intact.
					resolverXml.Append("SmartObject Server");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// GetValue returns object; the cast throws InvalidCastException if the
					// resolved value is not a string. A null result passes through as null.
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
				set
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// SetValue receives the same outer and inner resolver ids as the getter, but
					// this definition has no text between the inner tags.
					_context.ResolverManager.SetValue(resolverXml.ToString(), value);
				}
			}
			
			/// <summary>
			/// Resolved from: 9d5208f7-f012-4c4d-89f1-6cfbc176b633
			/// </summary>
			public string SmartObjectGuid
			{
				get
				{
					// Read-only: there is no setter, and the resolvers here carry canRead but not
					// canWrite.
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("9d5208f7-f012-4c4d-89f1-6cfbc176b633");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Cast to string as for Server; a non-string resolved value throws
					// InvalidCastException.
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: Call
			/// </summary>
			public string MethodName
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("Call");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: False
			/// </summary>
			public bool MethodIsList
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("False");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool: a null resolved value throws NullReferenceException and a
					// value of another type throws InvalidCastException.
					return (bool) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: 2
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("2");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to int, with the same null and type rules as the bool properties;
					// this count is 2 and matches the two numbered input property groups below.
					return (int) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: UserID
			/// </summary>
			public string InputPropertyName1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("UserID");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: Text
			/// </summary>
			public string InputPropertyType1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("Text");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: Process,TaskActioner_USER_ID,None
			/// </summary>
			public string InputPropertyValue1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;");
					// The text is a comma-separated design-time reference kept exactly as written;
					// ResolverManager resolves it when the value is read.
					resolverXml.Append("Process,TaskActioner_USER_ID,None");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Cast to string as for the other text settings; a non-string resolved value
					// throws InvalidCastException.
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			set
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;");
					resolverXml.Append("Process,TaskActioner_USER_ID,None");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Only this input value and Server can be written; the setter builds the same
					// definition as the getter, including the reference text.
					_context.ResolverManager.SetValue(resolverXml.ToString(), value);
				}
			}
			
			/// <summary>
			/// Resolved from: Push
			/// </summary>
			public string InputPropertyName2
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("Push");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: Number
			/// </summary>
			public string InputPropertyType2
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("Number");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: 1
			/// </summary>
			public string InputPropertyValue2
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					// This value is 1 here and 0 in the other step's context; apart from the class
					// names, this is the only place the two classes differ.
					resolverXml.Append("1");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Returned as a string even though InputPropertyType2 reads Number; any
					// conversion is left to the caller.
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: 1
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("1");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to int; the count of 1 matches the single numbered return property
					// group below.
					return (int) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: Result
			/// </summary>
			public string ReturnPropertyName1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("Result");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: Text
			/// </summary>
			public string ReturnPropertyType1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("Text");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: 
			/// </summary>
			public string ReturnPropertyValue1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;");
					// No design-time text is placed between the inner resolver tags for this
					// value.
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A null resolved value is returned as null here, while the bool and int
					// properties would throw on null.
					return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
			
			/// <summary>
			/// Resolved from: False
			/// </summary>
			public bool ReturnPropertyValueIsXmlField1
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;");
					resolverXml.Append("&lt;p&gt;");
					resolverXml.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;");
					resolverXml.Append("False");
					resolverXml.Append("&amp;lt;/Resolver&amp;gt;");
					resolverXml.Append("&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool; null or a non-bool resolved value throws, as for
					// MethodIsList.
					return (bool) _context.ResolverManager.GetValue(resolverXml.ToString());
				}
			}
		}
	}
}
