/*
 * Wraps a workflow server event context and exposes a set of configuration values, each resolved
 * on demand from fixed resolver markup. The outer class passes property reads, flag writes and
 * activity moves straight to the wrapped ServerEventContext, and owns one ExtenderConfig created
 * in its constructor. Each ExtenderConfig getter builds a markup string, hands it to the outer
 * object's ResolverManager and casts the returned object to the property's type. Nothing is
 * cached, so every read resolves again. The markup texts name a method "Execute", seven input
 * name/type/value triples and a return count of zero, plus a server value that can also be written
 * back.
 */
using System;
using System.Text;
using System.Web;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
	/// <summary>
	/// Thin adapter over one ServerEventContext: it holds no workflow state of its own, and every
	/// member below reads or writes the wrapped context at the moment it is called.
	/// </summary>
	public class EventItemContext_8ec35ddc2f314bc08487b6680e39024f	{
		/// <summary>
		/// The wrapped event context that backs every forwarding property and the activity methods;
		/// it is set once in the constructor and never replaced.
		/// </summary>
		SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Resolver used by every ExtenderConfig getter and by the Server setter; if it is null,
		/// each of those accesses throws NullReferenceException.
		/// </summary>
		SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Single configuration object for this context, created once so that all callers share the
		/// same instance.
		/// </summary>
		EventItemContext_8ec35ddc2f314bc08487b6680e39024f.ExtenderConfig _config;

		/// <summary>
		/// Stores both arguments without checking them, so a null context only fails later, when a
		/// forwarding member is used.
		/// </summary>
		public EventItemContext_8ec35ddc2f314bc08487b6680e39024f(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
			this._context = context;
			this._resolverManager = resolverManager;
			// The config only keeps the back reference and reads ResolverManager lazily on each
			// property access, so building it before the constructor returns is harmless.
			this._config = new EventItemContext_8ec35ddc2f314bc08487b6680e39024f.ExtenderConfig(this);
		}

		/// <summary>
		/// Exposed so the nested ExtenderConfig can reach the resolver through its back reference.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }

		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }

		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }

		public EventItemContext_8ec35ddc2f314bc08487b6680e39024f.ExtenderConfig Configuration { get { return _config; } }

		/// <summary>
		/// Setting this writes through to the wrapped context at once; no local copy exists that
		/// could go stale.
		/// </summary>
		public bool Synchronous {
			get { return _context.Synchronous; } set { _context.Synchronous = value; }
		}

		public string SerialNumber { get { return _context.SerialNumber; } }

		/// <summary>
		/// Like Synchronous, this setter changes the wrapped context directly.
		/// </summary>
		public bool VerifyCredentials {
			get { return _context.VerifyCredentials; } set { _context.VerifyCredentials = value; }
		}

		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination { get { return _context.ActivityInstanceDestination; } }

		public SourceCode.KO.Event Event { get { return _context.Event; } }

		public SourceCode.KO.EventInstance EventInstance { get { return _context.EventInstance; } }

		/// <summary>
		/// Returns the same wrapped instance, not a copy, so changes made through it are visible
		/// through this wrapper's forwarding members.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext() { return _context; }

		/// <summary>
		/// Forwards the move to the wrapped context; the name is passed through unchanged and
		/// unchecked.
		/// </summary>
		public void GotoActivity(string name) { _context.GotoActivity(name); }

		/// <summary>
		/// Overload that also forwards the expireAll flag; its effect is decided entirely by the
		/// wrapped context.
		/// </summary>
		public void GotoActivity(string name, bool expireAll) { _context.GotoActivity(name, expireAll); }

		/// <summary>
		/// Forwards to the wrapped context; no local state is updated.
		/// </summary>
		public void ExpireActivity(string name) { _context.ExpireActivity(name); }

		/// <summary>
		/// Every property here follows one pattern: build markup with a StringBuilder, call
		/// GetValue (or SetValue for the Server setter) on the outer context's ResolverManager,
		/// then cast the result. String casts let a null result through, while the int and bool
		/// unboxing casts throw NullReferenceException on null, and any cast throws
		/// InvalidCastException if the resolver returns another type.
		/// </summary>
		public class ExtenderConfig {
			/// <summary>
			/// Back reference to the owning context; the resolver is fetched through it on each
			/// access rather than stored here.
			/// </summary>
			private EventItemContext_8ec35ddc2f314bc08487b6680e39024f _context;
			public ExtenderConfig(EventItemContext_8ec35ddc2f314bc08487b6680e39024f context) {
				this._context = context;
			}

			/// <summary>
			/// The only property with a setter, and both its markups carry canWrite="True" at the
			/// outer and inner level; the read-only getters below omit canWrite.
			/// </summary>
			public string Server {
				get {
					StringBuilder strBuilder = new StringBuilder();
					// The markup is nested: the outer Resolver element is raw XML, its content is
					// escaped once (&lt;cd&gt;), and the inner Resolver is escaped twice
					// (&amp;lt;); its inner text here is "SmartObject Server".
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
				// Writes go through SetValue with the same outer and inner ids as the getter; the
				// resolver decides where the value ends up.
				set {
					StringBuilder strBuilder = new StringBuilder();
					// Unlike the getter's markup, the inner Resolver text is empty here, so the
					// read and write markup strings are not identical.
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(strBuilder.ToString(), value);
				}
			}

			/// <summary>
			/// Read-only; the inner resolver text is a fixed GUID string, and the result is cast to
			/// string.
			/// </summary>
			public string SmartObjectGuid {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c1e36c1c-9dee-4ee0-9a65-290b430c9ebf&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Inner text "Execute"; like the other getters, it builds a fresh StringBuilder on
			/// every read.
			/// </summary>
			public string MethodName {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Inner text "False", resolved and then unboxed to bool.
			/// </summary>
			public bool MethodIsList {
				get {
					StringBuilder strBuilder = new StringBuilder();
					// The tc attribute here is 3 at both levels, not the 18 used by the string
					// getters, and the cast below is to bool.
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing throws if the resolver returns null or a non-bool.
					return (bool)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Inner text "7", which matches the seven numbered Name/Type/Value getter triples
			/// below; adding or removing a triple without changing this markup would leave the two
			/// out of step.
			/// </summary>
			public int InputPropertyCount {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;7&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The tc attribute is 9 here, matching the int unboxing cast; a null or
					// non-int result throws.
					return (int)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// The Name, Type and Value getters with the same number form one input entry; Name1
			/// resolves the text "isSubTask".
			/// </summary>
			public string InputPropertyName1 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Inner text "YesNo", yet InputPropertyValue1 still returns a string, so any
			/// conversion to a boolean is left to the caller.
			/// </summary>
			public string InputPropertyType1 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Same inner resolver id as the Name and Type getters, with the text "True".
			/// </summary>
			public string InputPropertyValue1 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Inner text "ProcessName"; its paired value below uses a different inner resolver id.
			/// </summary>
			public string InputPropertyName2 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyType2 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// The inner resolver id differs from the one in the Name/Type getters, though its
			/// text, "ProcessName", repeats InputPropertyName2; the returned value depends on how
			/// the resolver treats that id.
			/// </summary>
			public string InputPropertyValue2 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyName3 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyType3 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Uses the same inner resolver id as InputPropertyValue2, with the text
			/// "ActivityInstanceDestId".
			/// </summary>
			public string InputPropertyValue3 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyName4 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyType4 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// The inner resolver wraps escaped Function markup: ReturnType System.Int32, a
			/// MethodPath ending in Conversion|ToInteger, one System.Object input fed from a Field
			/// whose PartData holds "Process,FormID,None", and ValueType System.String; the getter
			/// still casts the result to string.
			/// </summary>
			public string InputPropertyValue4 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					// The markup is long enough to be split across three Append calls, and each
					// split falls in the middle of an entity ("&amp" here, ";amp;amp;gt;" next).
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
					// Continues mid-entity from the previous chunk; the chunks must be appended
					// unchanged and in this order, or the nested escaping no longer forms valid
					// markup. This chunk adds a further Resolver layer carrying a Code value and
					// the Process,FormID,None field.
					strBuilder.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp");
					// Closes every nested level opened by the first two chunks; the closing tags
					// run from the most-escaped level outward.
					strBuilder.Append(";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Only the fully joined string is sent to the resolver; the separate chunks
					// never reach it.
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyName5 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyType5 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Uses the same inner resolver id as the Name and Type getters, with the text
			/// "RejectedCCNotification".
			/// </summary>
			public string InputPropertyValue5 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;RejectedCCNotification&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyName6 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyType6 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Shares the inner resolver id of InputPropertyValue2 and InputPropertyValue3, with
			/// the text "ProcessId".
			/// </summary>
			public string InputPropertyValue6 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyName7 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			public string InputPropertyType7 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Built like InputPropertyValue4 (a Function markup with ToInteger over one field),
			/// but the field's PartData is "Process,TaskID,None", and the markup lacks that
			/// getter's extra Code layer.
			/// </summary>
			public string InputPropertyValue7 {
				get {
					StringBuilder strBuilder = new StringBuilder();
					// Split mid-entity after "&amp", like InputPropertyValue4; the next Append
					// must follow it unchanged.
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
					// Completes the markup, closing the PartData, Field, Input and Function levels
					// opened in the first chunk.
					strBuilder.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}

			/// <summary>
			/// Inner text "0", and no return property getters follow, so the count and the members
			/// agree.
			/// </summary>
			public int ReturnPropertyCount {
				get {
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxed to int with the same tc value of 9 as InputPropertyCount; a null
					// result throws.
					return (int)_context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}
		}
	}
}
