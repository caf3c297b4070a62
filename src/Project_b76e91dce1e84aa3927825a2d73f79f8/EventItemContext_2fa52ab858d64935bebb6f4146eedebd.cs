 /*
  * Wraps a server event context for generated event code. Most of its members delegate to that
  * context, and three methods hand activity navigation straight to it. The nested ExtenderConfig
  * describes a call to a SmartObject: it names a method and lists three input properties as
  * numbered name, type and value entries, with no return properties. Each entry is resolved by
  * handing a fixed resolver XML string to the wrapper's ResolverManager on every read. The Server
  * entry is the only one with a setter, which writes through SetValue.
  */
 using System;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Holds only the server context and the resolver manager, so all event state stays in the
	/// server context.
	/// </summary>
	public class EventItemContext_2fa52ab858d64935bebb6f4146eedebd
	{
		/// <summary>
		/// Not null-checked; every delegating member and the navigation methods dereference it.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private EventItemContext_2fa52ab858d64935bebb6f4146eedebd.ExtenderConfig _config;

		/// <summary>
		/// ExtenderConfig keeps this wrapper and resolves lazily, so construction performs no
		/// resolver calls.
		/// </summary>
		public EventItemContext_2fa52ab858d64935bebb6f4146eedebd(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			_config = new EventItemContext_2fa52ab858d64935bebb6f4146eedebd.ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }

		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public EventItemContext_2fa52ab858d64935bebb6f4146eedebd.ExtenderConfig Configuration { get { return _config; } }
		/// <summary>
		/// Write-through to the server context; the wrapper keeps no copy, so reads always reflect
		/// the latest assignment.
		/// </summary>
		public bool Synchronous { get { return _context.Synchronous; } set { this._context.Synchronous = value; } }
		/// <summary>
		/// Read-only here; this wrapper gives no way to change the serial number.
		/// </summary>
		public string SerialNumber { get { return _context.SerialNumber; } }
		public bool VerifyCredentials { get { return _context.VerifyCredentials; } set { this._context.VerifyCredentials = value; } }
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination { get { return _context.ActivityInstanceDestination; } }
		public SourceCode.KO.Event Event { get { return _context.Event; } }
		public SourceCode.KO.EventInstance EventInstance { get { return _context.EventInstance; } }

		/// <summary>
		/// Access to server-context members that are not mirrored above.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext() { return _context; }

		/// <summary>
		/// Passes the name through unchanged; this wrapper does not validate it.
		/// </summary>
		public void GotoActivity(string name) { _context.GotoActivity(name); }
		/// <summary>
		/// Same as the one-argument overload but forwards expireAll to the server context as well.
		/// </summary>
		public void GotoActivity(string name, bool expireAll) { _context.GotoActivity(name, expireAll); }
		public void ExpireActivity(string name) { _context.ExpireActivity(name); }

		/// <summary>
		/// Values are recomputed on every property read because no result is stored; for example,
		/// reading InputPropertyValue1 twice calls GetValue twice.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_2fa52ab858d64935bebb6f4146eedebd _context;

			public ExtenderConfig(EventItemContext_2fa52ab858d64935bebb6f4146eedebd context) { _context = context; }

			/// <summary>
			/// The getter and setter send different XML strings: the setter's inner element is
			/// empty, and the new value goes in as SetValue's second argument.
			/// </summary>
			public string Server { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } set { _context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value); } }
			public string SmartObjectGuid { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;5db5e2a7-9dc9-4330-acb9-74cf8ce6d2ff&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string MethodName { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// Unboxing cast: a null or non-bool result from GetValue throws.
			/// </summary>
			public bool MethodIsList { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// The Name, Type and Value properties numbered 1 to 3 below are separate members, and
			/// nothing here ties them to this count, so adding an input means adding a new triple
			/// and keeping this count in step.
			/// </summary>
			public int InputPropertyCount { get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string InputPropertyName1 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string InputPropertyType1 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// Unlike most entries this string is not verbatim, so its quotes are written \" and
			/// its line breaks \r\n; the nested entity escaping goes one level deeper at each inner
			/// layer and has to stay exact for the XML to parse. (DateTime) is an unboxing cast and
			/// throws on null.
			/// </summary>
			public DateTime InputPropertyValue1 { get { return (DateTime)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string InputPropertyName2 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string InputPropertyType2 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// Also a non-verbatim string with \" and \r\n escapes; its innermost Resolver element
			/// is escaped four levels deep inside the function description.
			/// </summary>
			public string InputPropertyValue2 { get { return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string InputPropertyName3 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Status&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public string InputPropertyType3 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// Uses a different inner resolver id from the entries above, so it is resolved through
			/// a different path rather than the literal-value form used by the name and type
			/// entries.
			/// </summary>
			public string InputPropertyValue3 { get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// Read with an (int) unboxing cast like InputPropertyCount, so a missing value throws
			/// rather than yielding zero.
			/// </summary>
			public int ReturnPropertyCount { get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
		}
	}

}
