/*
 * Wraps one server event context and one resolver manager behind a single object. A nested
 * configuration object turns fixed resolver XML strings into live values. The outer class forwards
 * each property and method straight to the wrapped server context and caches nothing, so every
 * read shows the context's state at that moment. The nested ExtenderConfig holds a back reference
 * to its owner. On each property access it builds one resolver literal, passes it to
 * ResolverManager.GetValue or SetValue, and unboxes the result to the declared type. Together the
 * configuration properties describe a server, a GUID string, a method name, a list flag, nine
 * input name/type/value triples and a return count of zero.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Design;
using System.Workflow.ComponentModel.Serialization;
using SourceCode.Workflow.Common;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Holds no state beyond the three references set in the constructor. Every public member is a
	/// pass-through, so what a caller sees depends entirely on the wrapped ServerEventContext and
	/// ResolverManager.
	/// </summary>
	public class EventItemContext_1b11e631550843908f5df4186709170f
	{
		/// <summary>
		/// Neither this field nor the resolver manager is null-checked or reassigned after
		/// construction, so a null argument only shows up later, as a NullReferenceException on the
		/// first member that uses it.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// The outer class never calls this itself; ExtenderConfig reaches it through the public
		/// ResolverManager getter each time it resolves a value.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once per wrapper and reused for every Configuration read; it stores no values,
		/// only the back reference, so two reads may return different results if the resolver
		/// manager's data changes between them.
		/// </summary>
		private ExtenderConfig _config;
		
		/// <summary>
		/// The order of the assignments does not matter to ExtenderConfig, because it reads
		/// ResolverManager lazily on each property access rather than in its own constructor.
		/// </summary>
		public EventItemContext_1b11e631550843908f5df4186709170f(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this gives the config a path to the resolver manager held here; the config
			// cannot be pointed at a different one, since the owner's field is private and never
			// reassigned.
			_config = new ExtenderConfig(this);
		}
		
		/// <summary>
		/// This getter is the only route by which ExtenderConfig reaches GetValue and SetValue, so
		/// removing or narrowing it breaks every configuration property.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}
		
		/// <summary>
		/// Read through to the server context on each access; the wrapper keeps no copy of its own.
		/// </summary>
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
		
		/// <summary>
		/// Both accessors go straight through, so setting Synchronous here changes the flag on the
		/// same ServerEventContext that GetServerContext returns.
		/// </summary>
		public bool Synchronous
		{
			get
			{
				return _context.Synchronous;
			}
			set
			{
				_context.Synchronous = value;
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
		/// Writes through to the wrapped context like Synchronous does; nothing is validated or
		/// remembered here.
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
		
		/// <summary>
		/// This and the Event and EventInstance getters below each re-read the server context on
		/// every call rather than capturing a value at construction.
		/// </summary>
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
		/// Hands back the wrapped instance itself, for calls this wrapper does not forward; changes
		/// made through it are seen by this wrapper's properties.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Forwards the name unchanged; the wrapper does no null or existence check, so the outcome
		/// for an empty or unknown name is whatever the server context does.
		/// </summary>
		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}
		
		/// <summary>
		/// Same forwarding as the one-argument overload, with expireAll passed through as given.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Forwards the name unchanged, with no check of its own.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Every property follows one pattern: a fresh StringBuilder takes a single literal, and
		/// the resulting string is the key handed to the resolver manager. Only Server,
		/// InputPropertyValue4 and InputPropertyValue6 have setters, and only their literals carry
		/// canWrite="True"; every read-only property's literal has canRead alone.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back reference to the owning wrapper, used only to fetch ResolverManager on each
			/// access.
			/// </summary>
			private EventItemContext_1b11e631550843908f5df4186709170f _context;
			
			public ExtenderConfig(EventItemContext_1b11e631550843908f5df4186709170f context)
			{
				_context = context;
			}
			
			/// <summary>
			/// The getter and setter build different literals. The getter's inner resolver holds
			/// text, while the setter's inner resolver is empty, so the two keys are not copies of
			/// each other and editing one does not change the other.
			/// </summary>
			public string Server
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// The outer Resolver element is raw XML, its cd and p content is escaped once,
					// and the inner Resolver inside that content is escaped twice (&amp;lt;). Both
					// levels repeat the same tc, canRead and canWrite attributes.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A string cast of a null result yields null rather than throwing; any
					// non-string result throws InvalidCastException.
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
				set
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The caller's value goes to SetValue as given, with no conversion or check in
					// this class.
					_context.ResolverManager.SetValue(resolverString.ToString(), value);
				}
			}
			
			/// <summary>
			/// Read-only: the literal carries canRead only and there is no setter.
			/// </summary>
			public string SmartObjectGuid
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// This inner resolver id wraps a plain literal text. The same id is used by
					// every property whose inner text is written out directly, such as MethodName,
					// the counts, every Name and Type entry, and InputPropertyValue1.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string MethodName
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// The resolver result is unboxed to bool, so a null result throws
			/// NullReferenceException and a boxed string such as the literal text would throw
			/// InvalidCastException. The cast relies on GetValue returning an actual bool.
			/// </summary>
			public bool MethodIsList
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// The tc attribute changes together with the cast: it is 3 here where the
					// result is unboxed to bool, 9 in the two int counts, and 18 in every property
					// cast to string. A new property should keep that pairing.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// The literal count of 9 matches the nine Name/Type/Value triples below. Adding or
			/// removing a triple means changing this literal as well.
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing needs the boxed object to be exactly int; a null result throws
					// NullReferenceException, and a boxed long or string throws
					// InvalidCastException.
					return (int)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triples are matched by index: Name1, Type1 and Value1 belong together. Here they are
			/// isSubTask, YesNo and the text True.
			/// </summary>
			public string InputPropertyName1
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType1
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// The literal True is returned as a string, not a bool, even though Type1 says YesNo;
			/// callers must compare or parse the text themselves.
			/// </summary>
			public string InputPropertyValue1
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triple 2 pairs the name ProcessName with the type Text.
			/// </summary>
			public string InputPropertyName2
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType2
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Unlike the constant entries, this text goes to a different inner resolver id. What
			/// comes back depends on that resolver, not necessarily on the text as written.
			/// </summary>
			public string InputPropertyValue2
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triple 3 pairs ActInstID with the type Number, yet InputPropertyValue3 is still
			/// returned as a string.
			/// </summary>
			public string InputPropertyName3
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType3
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue3
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// Same resolver id as InputPropertyValue2, here resolving
					// ActivityInstanceDestId.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triple 4 pairs ActionOwnerEmployeeID with the type Text; its value is the one
			/// read/write entry among the first five.
			/// </summary>
			public string InputPropertyName4
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType4
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue4
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// Uses the same comma-separated Process,field,None form as the FormID field
					// reference inside InputPropertyValue5, here naming TaskActioner_EMPLOYEE.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
				// The setter's literal is identical to the getter's, so a write here targets the
				// same key that later reads resolve.
				set
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolverString.ToString(), value);
				}
			}
			
			/// <summary>
			/// Triple 5 pairs FormID with the type Number; its value is computed by a function
			/// rather than read as a plain field.
			/// </summary>
			public string InputPropertyName5
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType5
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue5
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// The value is a function that runs the workflow Conversion.ToInteger on the
					// process field FormID, yet the function's ValueType is System.String, so the
					// integer result comes back as text and is cast to string here. Each nesting
					// level in this literal adds one more round of entity escaping (&amp;lt;
					// inside, &amp;amp;amp;lt; deeper), so an edit must keep the escaping depth of
					// the level it touches or the resolver XML will no longer parse.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triple 6 pairs ActionOwnerUserID with the type Text.
			/// </summary>
			public string InputPropertyName6
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType6
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue6
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// Like InputPropertyValue4, this reads a process field through the writable
					// resolver id, here TaskActioner_USER_ID.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
				// The setter repeats the getter's literal exactly, so reads and writes stay on the
				// same field reference; change both together.
				set
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolverString.ToString(), value);
				}
			}
			
			/// <summary>
			/// Triple 7 pairs ActivityName with the type Text, and its value comes from the same
			/// resolver as InputPropertyValue2.
			/// </summary>
			public string InputPropertyName7
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType7
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue7
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// Resolves ActivityInstanceName through the same inner resolver id as
					// InputPropertyValue2 and InputPropertyValue3.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triple 8 pairs ProcInstID with the type Number, and its value resolves ProcessId.
			/// </summary>
			public string InputPropertyName8
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType8
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue8
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// Triple 9 pairs SubTaskID with the type Number.
			/// </summary>
			public string InputPropertyName9
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyType9
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			public string InputPropertyValue9
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					// Built like InputPropertyValue5: the same ToInteger function with a string
					// ValueType and the same escaping depth, but the single input reads the
					// process field TaskID instead of FormID.
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
			
			/// <summary>
			/// A literal count of zero, and the class defines no return name, type or value
			/// properties, so the two stay consistent.
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
					resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The same int unboxing rules as InputPropertyCount apply: null or a non-int
					// boxed value throws.
					return (int)_context.ResolverManager.GetValue(resolverString.ToString());
				}
			}
		}
	}
}
