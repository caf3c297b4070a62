/*
 * Wraps a workflow server event context and a resolver manager for one event item. Most members
 * pass straight through to the wrapped ServerEventContext: reads return its objects, setters write
 * back to it, and navigation calls forward unchanged. The nested ExtenderConfig reads and writes
 * configured settings in another way. Each property builds an escaped, nested Resolver XML string
 * and hands it to the shared ResolverManager through GetValue or SetValue on every access, so
 * nothing is cached. The outer object owns the ExtenderConfig and lends it the ResolverManager, so
 * a resolver must be present before any configuration property is read.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Adds no state of its own beyond the two injected services and the configuration object
	/// created from them; every context property reads the wrapped context at call time.
	/// </summary>
	public class EventItemContext_83488d51a19d4b3db259422bd88b7fe1 
	{
		/// <summary>
		/// Target of every pass-through member; no property here copies its values, so changes made
		/// elsewhere to this context show up on the next read.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Shared with ExtenderConfig through the ResolverManager property; every configuration
		/// lookup goes through this instance.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once per wrapper in the constructor, so Configuration returns the same instance
		/// on every call.
		/// </summary>
		private ExtenderConfig _config;

		/// <summary>
		/// Neither argument is checked: a null context makes the pass-through members throw
		/// NullReferenceException on first use, and a null resolver manager does the same for any
		/// ExtenderConfig property.
		/// </summary>
		public EventItemContext_83488d51a19d4b3db259422bd88b7fe1(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
			// Passes this wrapper rather than the resolver itself, so ExtenderConfig looks up
			// ResolverManager through the property each time it resolves a value; the constructor
			// only stores the reference and resolves nothing yet.
			this._config = new ExtenderConfig(this);
		}

		/// <summary>
		/// ExtenderConfig calls this on every property access to get the instance that evaluates
		/// its resolver strings.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}

		/// <summary>
		/// Passes through to the wrapped context on every read.
		/// </summary>
		public SourceCode.KO.StringTable StringTable
		{
			get
			{ 
				return this._context.StringTable; 
			}
		}

		/// <summary>
		/// Reads the wrapped context on each call, so it reflects whatever process instance the
		/// context currently holds.
		/// </summary>
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{ 
				return this._context.ProcessInstance; 
			}
		}

		/// <summary>
		/// Returns the single ExtenderConfig built in the constructor; its properties resolve their
		/// values lazily, one resolver call per read.
		/// </summary>
		public ExtenderConfig Configuration
		{
			get
			{
				return this._config;
			}
		}

		/// <summary>
		/// Both accessors write through to the wrapped context, so a value set here is what the
		/// context itself reports afterwards.
		/// </summary>
		public bool Synchronous
		{
			get
			{ 
				return this._context.Synchronous; 
			}
			set
			{ 
				this._context.Synchronous = value; 
			}
		}

		/// <summary>
		/// Read-only pass-through of the context's serial number.
		/// </summary>
		public string SerialNumber
		{
			get
			{ 
				return this._context.SerialNumber; 
			}
		}

		/// <summary>
		/// Read and write go directly to the wrapped context; no copy is kept here.
		/// </summary>
		public bool VerifyCredentials
		{
			get
			{ 
				return this._context.VerifyCredentials; 
			}
			set
			{ 
				this._context.VerifyCredentials = value; 
			}
		}

		/// <summary>
		/// Returned from the wrapped context on each read without caching.
		/// </summary>
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{ 
				return this._context.ActivityInstanceDestination; 
			}
		}

		/// <summary>
		/// Pass-through of the context's event definition.
		/// </summary>
		public SourceCode.KO.Event Event
		{
			get
			{ 
				return this._context.Event; 
			}
		}

		/// <summary>
		/// Pass-through of the context's current event instance.
		/// </summary>
		public SourceCode.KO.EventInstance EventInstance
		{
			get
			{ 
				return this._context.EventInstance; 
			}
		}

		/// <summary>
		/// Returns the same context object held here, so changes made through it are seen by every
		/// pass-through member of this wrapper.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{ 
			return this._context; 
		}

		/// <summary>
		/// Forwards the activity name unchanged to the wrapped context; the overload below also
		/// forwards the expireAll flag.
		/// </summary>
		public void GotoActivity(string name)
		{
			this._context.GotoActivity(name);
		}

		/// <summary>
		/// Same forwarding as the single-argument overload, with expireAll passed straight through
		/// to the context.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			this._context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Forwards the activity name unchanged to the wrapped context.
		/// </summary>
		public void ExpireActivity(string name)
		{
			this._context.ExpireActivity(name);
		}

		/// <summary>
		/// Every property here appends one fixed literal to a new StringBuilder, converts it to a
		/// string and passes it to ResolverManager. The outer Resolver element with id 106C5886… is
		/// the same in all of them; the escaped inner Resolver selects the actual source. Where the
		/// inner id is 103F7A63…, the wanted value is written as literal text inside the inner
		/// element.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back reference to the owning wrapper; used only to reach its ResolverManager.
			/// </summary>
			private EventItemContext_83488d51a19d4b3db259422bd88b7fe1 _context;

			/// <summary>
			/// Stores the owner without touching its resolver, so it is safe to call from the
			/// owner's constructor before that constructor finishes.
			/// </summary>
			public ExtenderConfig(EventItemContext_83488d51a19d4b3db259422bd88b7fe1 context)
			{
				this._context = context;
			}
			public string Server
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Both the getter and the setter address the Server setting through the same
					// outer and inner resolver ids. The inner markup is escaped twice (&amp;lt;),
					// once for the cd/p wrapper and once for the nested Resolver. Keep both
					// escaping levels if you edit this string, or the nested element will not
					// survive parsing.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The cast to string passes null through and throws InvalidCastException if
					// the resolver returns any other type.
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}

				// Unlike the getter, the inner Resolver here has an empty body; the new value goes
				// in as the second SetValue argument, not inside the markup.
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			/// <summary>
			/// Read-only: the markup carries only canRead and no setter exists; the inner element
			/// holds the value as a literal GUID string.
			/// </summary>
			public string SmartObjectGuid
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Resolves a literal inner value, Execute, through the same path as the other
			/// read-only settings.
			/// </summary>
			public string MethodName
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Both resolver levels carry a different tc attribute from the string properties, and
			/// the result is unboxed to bool.
			/// </summary>
			public bool MethodIsList
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The unboxing cast requires GetValue to return a boxed bool; a null or a
					// string such as the literal False inside the markup would throw here.
					return (bool)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// The literal 9 matches the nine Name/Type/Value property triples below, numbered 1
			/// through 9; adding or removing a triple means changing this literal too.
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Unboxed with an int cast, so the resolver must return a boxed int; a string
					// would throw InvalidCastException.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Name, Type and Value properties come in triples sharing a number; Name and Type hold
			/// literal text in the inner element, while Value uses one of several inner resolver
			/// ids.
			/// </summary>
			public string InputPropertyName1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// The type text YesNo is returned as a plain string; nothing here converts the paired
			/// value.
			/// </summary>
			public string InputPropertyType1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Returns the literal True as a string, not a bool, because of the string cast.
			/// </summary>
			public string InputPropertyValue1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Second triple: literal name ProcessName with type Text.
			/// </summary>
			public string InputPropertyName2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// The inner id 2EF2EECE… differs from the literal-text id, so the inner text
			/// ProcessName is resolved by that resolver rather than returned as it stands.
			/// </summary>
			public string InputPropertyValue2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyName3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Uses the same 2EF2EECE… inner resolver as InputPropertyValue2, here with the text
			/// ActivityInstanceDestId.
			/// </summary>
			public string InputPropertyValue3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Fourth triple: literal name ActionOwnerEmployeeID with type Text.
			/// </summary>
			public string InputPropertyName4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Readable and writable: both markup levels carry canWrite, and the inner A6A4C4F4…
			/// resolver names a process field as three comma-separated parts.
			/// </summary>
			public string InputPropertyValue4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}

				// Uses the very same markup as the getter, so a write followed by a read addresses
				// the same process field.
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			/// <summary>
			/// Fifth triple: literal name FormID, type Number, with a computed value.
			/// </summary>
			public string InputPropertyName5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyValue5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// The value is a Function element that runs Conversion.ToInteger on the
					// process field FormID. The Function markup sits one escaping level deeper
					// than the literal settings (&amp;amp;lt;), and the field reference inside it
					// deeper still. Every level must stay balanced for the resolver to read the
					// string.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The string cast succeeds only if GetValue yields a string or null; the
					// Function markup declares both an Int32 return type and a String value type.
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Sixth triple: literal name ActionOwnerUserID with type Text.
			/// </summary>
			public string InputPropertyName6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Writable process-field reference like InputPropertyValue4, pointing at
			/// Applicant_USER_ID instead.
			/// </summary>
			public string InputPropertyValue6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}

				// The setter repeats the getter's markup exactly, so both address the same field.
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			/// <summary>
			/// Seventh triple: literal name ActivityName with type Text.
			/// </summary>
			public string InputPropertyName7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Resolved through the 2EF2EECE… inner resolver with the text ActivityInstanceName.
			/// </summary>
			public string InputPropertyValue7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Eighth triple: literal name ProcInstID with type Number.
			/// </summary>
			public string InputPropertyName8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Resolved through the 2EF2EECE… inner resolver with the text ProcessId; the result is
			/// still cast to string.
			/// </summary>
			public string InputPropertyValue8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Ninth and last triple counted by InputPropertyCount: literal name SubTaskID with
			/// type Number.
			/// </summary>
			public string InputPropertyName9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// Same Function markup as InputPropertyValue5, with the innermost process field
			/// reference set to TaskID instead of FormID.
			/// </summary>
			public string InputPropertyValue9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Keep the escaping depth of each nested element unchanged when editing; only
					// the field name inside the innermost resolver differs from
					// InputPropertyValue5.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			/// <summary>
			/// The literal 0 matches the absence of any return property members in this class.
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Unboxed with an int cast like InputPropertyCount, so the resolver must
					// return a boxed int.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)(this._context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
		}
	}
}
