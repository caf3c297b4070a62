using System.Diagnostics;
using System;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {

	/// <summary>
	/// An instance of this class is passed into each rule on each activity in a workflow.
	/// It provides a context object to the rule through which all workflow items can be accessed.
	/// </summary>
	public class EventItemContext_fbcad52a25ac47d490a467f510695972 {

		#region Fields

		/// <summary>
		/// Synchronous, VerifyCredentials and the goto and expire calls all act directly on this
		/// server context.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of this class with the specified content.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="resolverManager"></param>
		public EventItemContext_fbcad52a25ac47d490a467f510695972(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
			_context = context;
			_resolverManager = resolverManager;
			// The configuration is built last and keeps this instance, so its getters and the
			// Server setter depend on the resolver manager assigned just above.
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
		/// The configuration object, providing access to the event workflow item's settings.
		/// </summary>
		public ExtenderConfig Configuration {
			get { return _config; }
		}

		/// <summary>
		/// Gets or sets the synchronous.
		/// </summary>
		public bool Synchronous {
			get { return _context.Synchronous; }
			set { _context.Synchronous = value; }
		}

		/// <summary>
		/// Returns the serial number.
		/// </summary>
		public string SerialNumber {
			get { return _context.SerialNumber; }
		}

		/// <summary>
		/// Gets or sets the verify credentials.
		/// </summary>
		public bool VerifyCredentials {
			get { return _context.VerifyCredentials; }
			set { _context.VerifyCredentials = value; }
		}


		/// <summary>
		/// Returns an instance of the KO.ActivityInstanceDestination object.
		/// </summary>
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {
			get { return _context.ActivityInstanceDestination; }
		}

		/// <summary>
		/// Returns an instance of the KO.Event object.
		/// </summary>
		public SourceCode.KO.Event Event {
			get { return _context.Event; }
		}

		/// <summary>
		/// Returns an instance of the KO.EventInstance object.
		/// </summary>
		public SourceCode.KO.EventInstance EventInstance {
			get { return _context.EventInstance; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets the KO.ServerEventContext server context object.
		/// </summary>
		/// <returns></returns>
		public SourceCode.KO.ServerEventContext GetServerContext() {
			return _context;
		}

		/// <summary>
		/// Goes to activity.
		/// </summary>
		/// <param name="name">The name.</param>
		public void GotoActivity(string name) {
			// This passes straight to the server context; the activity name must match one defined
			// in the process.
			_context.GotoActivity(name);
		}

		/// <summary>
		/// Goes to activity.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="expireAll">if set to <c>true</c> [expire all].</param>
		public void GotoActivity(string name, bool expireAll) {
			// The expireAll flag is passed unchanged to the server context, which decides what
			// gets expired.
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Expires the activity.
		/// </summary>
		/// <param name="name">The name.</param>
		public void ExpireActivity(string name) {
			_context.ExpireActivity(name);
		}
		#endregion

		/// <summary>
		/// The rule designer uses this class to define the context the rule will execute in.
		/// </summary>
		public class ExtenderConfig {

			private EventItemContext_fbcad52a25ac47d490a467f510695972 _context;

			#region Constructor

			/// <summary>
			/// Initializes a new instance of the ExtenderConfig class with the specified content.
			/// </summary>
			/// <param name="context"></param>
			public ExtenderConfig(EventItemContext_fbcad52a25ac47d490a467f510695972 context) {
				_context = context;
			}

			#endregion

			#region Properties

			/// <summary>
			/// Gets or sets the server.
			/// </summary>
			public string Server {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// Server is the only configuration value that can be written; both resolvers
					// carry canWrite so the setter below is accepted.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
				set {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The setter uses the same resolver shape with empty inner content, so the
					// given value replaces the stored one rather than being appended.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(contentBuilder.ToString(), value);
				}
			}
			/// <summary>
			/// Gets the smart object unique id.
			/// </summary>
			public string SmartObjectGuid {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The method chosen below is run against the data object identified by this
					// fixed identifier.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;5db5e2a7-9dc9-4330-acb9-74cf8ce6d2ff&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the method name on the selected Smart Object.
			/// </summary>
			public string MethodName {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The method is Update and MethodIsList is False, so one record is changed per
					// event run and no list result is expected.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets a value indicating whether method is list.
			/// </summary>
			public bool MethodIsList {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the count of input properties on the chosen method.
			/// </summary>
			public int InputPropertyCount {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The count of 3 must match the numbered Name, Type and Value property triples
					// below; adding an input means raising this number and adding a fourth set.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the name of the input property name.
			/// </summary>
			public string InputPropertyName1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the type of the input property.
			/// </summary>
			public string InputPropertyType1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the input property value.
			/// </summary>
			public System.DateTime InputPropertyValue1 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// The value is a function resolver that calls Now when read, so each read
					// gives a fresh time rather than one fixed when the event started.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.DateTime)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the name of the input property name.
			/// </summary>
			public string InputPropertyName2 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the type of the input property.
			/// </summary>
			public string InputPropertyType2 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the input property value.
			/// </summary>
			public string InputPropertyValue2 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// This literal is split across two Append calls purely to keep the strings
					// shorter; both pieces must stay together in this order to form valid XML.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
					// ToInteger converts the process TaskID field, yet the value type is
					// System.String, so the integer comes back as text to suit the string cast
					// below.
					contentBuilder.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The cast to string relies on the String value type declared inside the
					// function resolver.
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the name of the input property name.
			/// </summary>
			public string InputPropertyName3 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Status&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the type of the input property.
			/// </summary>
			public string InputPropertyType3 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the input property value.
			/// </summary>
			public string InputPropertyValue3 {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// This resolver reads the current activity instance name at runtime, so the
					// record's status becomes the name of the step that runs this event.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}
			/// <summary>
			/// Gets the count of return properties on the chosen method.
			/// </summary>
			public int ReturnPropertyCount {
				get {
					System.Text.StringBuilder contentBuilder = new System.Text.StringBuilder();
					// A count of 0 means the Update call maps no returned properties back into the
					// process.
					contentBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(contentBuilder.ToString());
				}
			}


			#endregion
		}
	}
}
