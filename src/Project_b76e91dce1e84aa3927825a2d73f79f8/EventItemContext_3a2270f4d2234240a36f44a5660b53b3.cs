/*
 * Wraps a server event context and a resolver manager so that event code can read process data and
 * steer the workflow from one object. Most members pass straight through to the wrapped
 * ServerEventContext, reading or writing its live state. The nested configuration class answers
 * its properties by handing fixed blocks of escaped resolver markup to the shared
 * ResolverManager's GetValue, or SetValue for its one writable property, and casting what comes
 * back. The constructor stores both collaborators and builds the configuration with a
 * back-reference, which is the configuration's only route to the manager; nothing is cached, so
 * every configuration read is a fresh resolver call.
 */
using System;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	// The extended EventItemContext object, using this will allow 
	// you to Resolve values using all the standard WF Resolvers.
	public class EventItemContext_3a2270f4d2234240a36f44a5660b53b3
	{
		/// <summary>
		/// Every pass-through member below reads or writes this context. The constructor does no
		/// null check, so a null context only fails at the first forwarded call.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Never reassigned after construction, so every lookup made by ExtenderConfig goes through
		/// the manager given to the constructor.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Built once in the constructor and returned by Configuration, so all callers share the
		/// same configuration instance.
		/// </summary>
		private ExtenderConfig _config;
		/// <summary>
		/// Stores both collaborators as given, then builds the configuration; ExtenderConfig only
		/// keeps the back-reference here and resolves nothing until one of its properties is read.
		/// </summary>
		public EventItemContext_3a2270f4d2234240a36f44a5660b53b3(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			_config = new ExtenderConfig(this);
		}

		/// <summary>
		/// The nested configuration reads the manager through this property rather than a copy of
		/// its own. Event code can also use it to resolve its own markup.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get{return _resolverManager;}
		}

		/// <summary>
		/// This and the other read-only pass-throughs down to EventInstance ask the context on
		/// every call, so they return its current objects rather than snapshots taken at
		/// construction.
		/// </summary>
		public SourceCode.KO.StringTable StringTable
		{
			get{return _context.StringTable;}
		}

		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get{return _context.ProcessInstance;}
		}

		public ExtenderConfig Configuration
		{
			get{return _config;}
		}

		/// <summary>
		/// The setter writes straight into the server context, so changing it here changes the
		/// event's own flag; there is no local copy to keep in sync.
		/// </summary>
		public bool Synchronous
		{
			get{return _context.Synchronous;}
			set{_context.Synchronous = value;}
		}

		public string SerialNumber
		{
			get{return _context.SerialNumber;}
		}

		/// <summary>
		/// Like Synchronous, both directions go to the wrapped context with no local state.
		/// </summary>
		public bool VerifyCredentials
		{
			get{return _context.VerifyCredentials;}
			set{_context.VerifyCredentials = value;}
		}

		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get{return _context.ActivityInstanceDestination;}
		}

		public SourceCode.KO.Event Event
		{
			get{return _context.Event;}
		}

		public SourceCode.KO.EventInstance EventInstance
		{
			get{return _context.EventInstance;}
		}

		/// <summary>
		/// Returns the very instance passed to the constructor, giving access to context members
		/// this wrapper does not forward.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return this._context;
		}

		/// <summary>
		/// Forwards the name unchanged. What the one-argument form does about other activities is
		/// whatever the context's own one-argument overload does; the overload below passes
		/// expireAll through as given.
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
		/// No validation happens here, so an unknown or null name is handled, or rejected, by the
		/// context itself.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Each property builds its markup in a new StringBuilder, passes it to GetValue and
		/// applies a direct cast. A null result gives null for the string properties but throws
		/// NullReferenceException when unboxed for the bool and int ones, and a result of any other
		/// type throws InvalidCastException.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// The configuration holds no manager of its own; it reaches it through
			/// _context.ResolverManager on every access.
			/// </summary>
			private EventItemContext_3a2270f4d2234240a36f44a5660b53b3 _context;
			public ExtenderConfig(EventItemContext_3a2270f4d2234240a36f44a5660b53b3 context)
			{
				_context = context;
			}

			/// <summary>
			/// Server is the only writable configuration property. In all the markup below, the
			/// outer Resolver element carries the inner resolver as escaped text: the first nesting
			/// level is written with &amp;lt; and the second with &amp;amp;lt;, so an edit to an
			/// inner value must keep the same escape depth or the outer element no longer nests it.
			/// </summary>
			public string Server
			{
				get
				{
					// Resolver configuration for the KO.Server property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					// Both elements here declare canWrite as well as canRead, which the read-only
					// properties below omit.
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
				set
				{
					// Resolver configuration for the KO.Server property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					// This markup matches the getter's except that the inner resolver carries no
					// text, so get and set hand different strings to the manager; the new value
					// travels as a separate argument to SetValue rather than inside the markup.
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolverValue.ToString(), value);
				}
			}

			/// <summary>
			/// The value sits as literal text inside the inner resolver; with no setter and no
			/// canWrite in the markup, this property can only be read.
			/// </summary>
			public string SmartObjectGuid
			{
				get
				{
					// Resolver configuration for the KO.SmartObjectGuid property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c1e36c1c-9dee-4ee0-9a65-290b430c9ebf&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// Same literal-text pattern as SmartObjectGuid, cast to string.
			/// </summary>
			public string MethodName
			{
				get
				{
					// Resolver configuration for the KO.MethodName property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The cast unboxes to bool, so GetValue must return a boxed bool built from the inner
			/// text False; a string result would throw InvalidCastException. The tc attribute here
			/// differs from the one on the string properties.
			/// </summary>
			public bool MethodIsList
			{
				get
				{
					// Resolver configuration for the KO.MethodIsList property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The literal 7 matches the seven numbered Name, Type and Value triples below. Nothing
			/// counts them, so adding or removing a triple means changing this literal by hand.
			/// Like MethodIsList, the result must unbox, here to int.
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyCount property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;7&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// For each index n from 1 to 7, InputPropertyNameN, InputPropertyTypeN and
			/// InputPropertyValueN form one triple. Every Name and Type uses the same inner
			/// resolver id with literal text, while the Value properties differ in how their value
			/// is produced.
			/// </summary>
			public string InputPropertyName1
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName1 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The Type properties return literal type names such as YesNo, Text and Number as
			/// plain strings; nothing here checks that the matching Value fits the named type.
			/// </summary>
			public string InputPropertyType1
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType1 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The inner text is True, but unlike MethodIsList this property casts to string, so
			/// callers get text rather than a bool.
			/// </summary>
			public string InputPropertyValue1
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue1 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyName2
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName2 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyType2
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType2 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The inner resolver id differs from the literal-text properties' id, so what comes
			/// back is decided by that resolver rather than necessarily being the text ProcessName
			/// itself. InputPropertyValue3 and InputPropertyValue6 use the same id.
			/// </summary>
			public string InputPropertyValue2
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue2 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyName3
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName3 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyType3
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType3 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// Same inner resolver id as InputPropertyValue2, with different inner text.
			/// </summary>
			public string InputPropertyValue3
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue3 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The name FormID here pairs with InputPropertyValue4, whose nested field resolver
			/// text also mentions FormID.
			/// </summary>
			public string InputPropertyName4
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName4 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyType4
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType4 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The inner resolver wraps a Function element, escaped one level deeper with
			/// &amp;amp;amp;lt;, whose MethodPath names a ToInteger conversion taking a single
			/// Object input. That input is a Field whose PartData holds yet another resolver, and
			/// each further nesting level adds one more amp; to every entity.
			/// </summary>
			public string InputPropertyValue4
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue4 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					// The markup is split across three Append calls in the middle of an entity:
					// this piece ends with &amp and the next begins with ;amp. The pieces only
					// form valid markup once joined, so nothing may be inserted between these
					// appends and the split points must not move independently.
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
					// The Code element's content is passed through untouched. Beside it, the
					// Fields list holds the writable resolver whose text is Process,FormID,None,
					// at the deepest escape level in this class.
					resolverValue.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp");
					// The closing part marks the input as neither Optional nor Deferred, declares
					// a ValueType of System.String, then closes each nesting level in reverse
					// order of opening.
					resolverValue.Append(";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyName5
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName5 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					// Name and Type for triple 5 are literal text, as in the other triples.
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyType5
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType5 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// Unlike InputPropertyValue2, 3 and 6, this value is literal text under the same inner
			/// id as the names and types, so it comes back as that text.
			/// </summary>
			public string InputPropertyValue5
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue5 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CancelledCCNotification&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyName6
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName6 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyType6
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType6 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// Same inner resolver id as InputPropertyValue2 and InputPropertyValue3.
			/// </summary>
			public string InputPropertyValue6
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue6 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyName7
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyName7 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					// SubTaskID pairs with InputPropertyValue7, whose field resolver text mentions
					// TaskID.
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			public string InputPropertyType7
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyType7 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// Uses the same Function wrapper as InputPropertyValue4, but its PartData holds the
			/// field resolver directly (text Process,TaskID,None) without the Code and Fields
			/// layer, so that resolver sits two escape levels shallower than in
			/// InputPropertyValue4.
			/// </summary>
			public string InputPropertyValue7
			{
				get
				{
					// Resolver configuration for the KO.InputPropertyValue7 property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					// Like InputPropertyValue4, this string is split mid-entity between two Append
					// calls, so the two pieces only form valid markup together and must be edited
					// as a pair.
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
					resolverValue.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

			/// <summary>
			/// The literal 0 agrees with this class, which exposes no return-property members; the
			/// result must unbox to int, so a null or non-int value throws.
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					// Resolver configuration for the KO.ReturnPropertyCount property.
					System.Text.StringBuilder resolverValue = new System.Text.StringBuilder();
					resolverValue.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)(_context.ResolverManager.GetValue(resolverValue.ToString()));
				}
				
			}

		}
	}
}
