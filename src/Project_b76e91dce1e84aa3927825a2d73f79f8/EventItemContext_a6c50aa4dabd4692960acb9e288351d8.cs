/*
 * Wraps a server event context and a ResolverManager so event code can reach the running process
 * instance, move between activities, and read settings such as server, object identifier, method
 * name, and numbered input and return properties. The outer class forwards each property and
 * activity call straight to the wrapped context and keeps no state beyond its references. The
 * nested ExtenderConfig holds a back-reference to its owner and answers each setting by passing a
 * fixed, entity-escaped Resolver definition string to ResolverManager.GetValue, or to SetValue for
 * the few writable settings. Nothing is cached, so each read resolves again against the context as
 * it stands at that moment.
 */
using System;
using System.Data;
using SourceCode.Framework;
using SourceCode.Framework.Data;
using SourceCode.Data.SmartObjectsClient;
using SourceCode.Data.Management;
using SourceCode.Hosting.Client.BaseAPI;
using SourceCode.SmartObjects.Client;
using SourceCode.SmartObjects.Management;
using SourceCode.Utilities;
using SourceCode.Workflow.Client;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Every public member reads or writes through the wrapped context at call time, so a null
	/// context is not caught by the constructor and only surfaces as a NullReferenceException on
	/// first use.
	/// </summary>
	public class EventItemContext_a6c50aa4dabd4692960acb9e288351d8
	{
		/// <summary>
		/// Set once in the constructor. Every forwarding member uses it, and GetServerContext hands
		/// out the same object.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Shared with ExtenderConfig, which reaches it through the ResolverManager property on
		/// every read or write.
		/// </summary>
		private ResolverManager _resolverManager;
		/// <summary>
		/// Created once per context, so all configuration reads go through one ExtenderConfig bound
		/// to this instance.
		/// </summary>
		private ExtenderConfig _config;

		public EventItemContext_a6c50aa4dabd4692960acb9e288351d8(SourceCode.KO.ServerEventContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig only stores this reference here and reads ResolverManager lazily, so
			// nothing it needs is read while this object is still being built.
			_config = new ExtenderConfig(this);
		}

		/// <summary>
		/// ExtenderConfig reaches the resolver only through this property, never through the
		/// private field.
		/// </summary>
		public ResolverManager ResolverManager {get {return _resolverManager;}}
		public SourceCode.KO.StringTable StringTable {get {return _context.StringTable;}}
		public SourceCode.KO.ProcessInstance ProcessInstance {get {return _context.ProcessInstance;}}

		public ExtenderConfig Configuration {get {return _config;}}
		/// <summary>
		/// The setter writes straight into the wrapped context with no local copy, so a later read
		/// returns whatever the context holds then.
		/// </summary>
		public bool Synchronous {get {return _context.Synchronous; } set { _context.Synchronous = value; }}
		public string SerialNumber {get {return _context.SerialNumber;}}
		/// <summary>
		/// Uses the same write-through pattern as Synchronous.
		/// </summary>
		public bool VerifyCredentials {get {return _context.VerifyCredentials; } set { _context.VerifyCredentials = value; }}
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {get {return _context.ActivityInstanceDestination;}}
		public SourceCode.KO.Event Event {get {return _context.Event;}}
		public SourceCode.KO.EventInstance EventInstance {get {return _context.EventInstance;}}

		/// <summary>
		/// Gives callers the underlying context for members this wrapper does not forward. Changes
		/// made through it affect the same object every property here reads.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Both overloads forward the name unchanged. The wrapper adds no check of its own, so an
		/// unknown activity name is left entirely to the wrapped context.
		/// </summary>
		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}

		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Forwards unchanged, like GotoActivity.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Each property builds its definition in a fresh StringBuilder and resolves it through the
		/// owner's ResolverManager. The outer Resolver tag is plain markup, the next layer is
		/// escaped once (&amp;lt;), and the inner Resolver is escaped twice (&amp;amp;lt;). Any
		/// edit to a literal must keep that layering.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the owning context, used only to reach its ResolverManager.
			/// </summary>
			EventItemContext_a6c50aa4dabd4692960acb9e288351d8 _context;

			public ExtenderConfig(EventItemContext_a6c50aa4dabd4692960acb9e288351d8 context)
			{
				_context = context;
			}

			/// <summary>
			/// The getter and setter pass different definitions. The getter's inner resolver
			/// carries the text SmartObject Server, while the setter's carries no text, and
			/// SetValue receives that empty-text definition together with the new value.
			/// </summary>
			public string Server
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				// The string cast yields null when the resolver returns null and throws
				// InvalidCastException for any other non-string result. The same holds for every
				// string property below.
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			set
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				_context.ResolverManager.SetValue(sb.ToString(), value);
			}
			}

			/// <summary>
			/// Read-only. The identifier is embedded as literal text in the inner resolver, so
			/// pointing at another object means editing this string. The result comes back as a
			/// string, not a Guid.
			/// </summary>
			public string SmartObjectGuid
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Read-only literal resolved the same way as SmartObjectGuid, carrying the text
			/// Execute.
			/// </summary>
			public string MethodName
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// The tc attribute here differs from the string members, and the result is unboxed to
			/// bool. The resolver must therefore return a boxed bool: a null result throws
			/// NullReferenceException and any other type throws InvalidCastException.
			/// </summary>
			public bool MethodIsList
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (bool)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Unboxed to int under the same rule as MethodIsList. The literal 9 it carries matches
			/// the nine numbered Name, Type and Value triples that follow, so the literal and the
			/// triples must change together.
			/// </summary>
			public int InputPropertyCount
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (int)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Every triple follows one pattern. NameN and TypeN are literal text under one shared
			/// inner resolver id, and ValueN says where the value comes from. For example, triple 1
			/// pairs the name isSubTask with the type text YesNo.
			/// </summary>
			public string InputPropertyName1
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType1
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Resolves to the text True under the literal resolver id. Because the cast is to
			/// string, callers get "True", not a bool.
			/// </summary>
			public string InputPropertyValue1
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyName2
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType2
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Unlike the Name and Type entries, this inner resolver uses a different id. The text
			/// ProcessName is handed to that resolver, and the string returned is whatever it
			/// yields for the current context.
			/// </summary>
			public string InputPropertyValue2
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyName3
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType3
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Uses the same resolver id as InputPropertyValue2, with ActivityInstanceDestId as its
			/// text. The result is cast to string even though InputPropertyType3 reads Number.
			/// </summary>
			public string InputPropertyValue3
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyName4
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType4
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Both accessors use the identical writable definition naming the process field
			/// ITSApprover_EMPLOYEE, so a set followed by a get addresses the same field.
			/// </summary>
			public string InputPropertyValue4
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			set
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				// The new value goes to SetValue as given, with no conversion or check in this
				// class.
				_context.ResolverManager.SetValue(sb.ToString(), value);
			}
			}

			public string InputPropertyName5
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType5
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Shares its nested function structure with InputPropertyValue9. The two definitions
			/// differ only in the process field named by the innermost resolver: FormID here,
			/// TaskID there.
			/// </summary>
			public string InputPropertyValue5
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// This value is a nested function definition: a ToInteger conversion is applied to
				// the process field FormID, and the text is resolved on every read. Each nesting
				// level is entity-escaped one step deeper than its parent (&lt; then &amp;lt; then
				// &amp;amp;lt; and so on). A hand edit must keep that depth exactly, or the inner
				// resolver will not parse.
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyName6
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType6
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Writable like InputPropertyValue4, with getter and setter both naming the process
			/// field ITSApprover_USER_ID. The two strings must stay identical so reads and writes
			/// address one field.
			/// </summary>
			public string InputPropertyValue6
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			set
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				_context.ResolverManager.SetValue(sb.ToString(), value);
			}
			}

			public string InputPropertyName7
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType7
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Resolved through the same resolver id as InputPropertyValue2, 3 and 8, with
			/// ActivityInstanceName as its text.
			/// </summary>
			public string InputPropertyValue7
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyName8
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType8
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Uses ProcessId as text under the same resolver id as InputPropertyValue7.
			/// InputPropertyType8 reads Number, but the getter still returns a string.
			/// </summary>
			public string InputPropertyValue8
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyName9
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			public string InputPropertyType9
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Builds the same nested ToInteger function as InputPropertyValue5, reading the
			/// process field TaskID instead of FormID. The escaping depth described there applies
			/// to this string as well.
			/// </summary>
			public string InputPropertyValue9
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(sb.ToString());
			}
			}

			/// <summary>
			/// Resolves a literal 0, unboxed to int under the same rule as InputPropertyCount. This
			/// class declares no ReturnProperty members to pair with it.
			/// </summary>
			public int ReturnPropertyCount
			{
			get
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (int)_context.ResolverManager.GetValue(sb.ToString());
			}
			}
		}
	}
}
