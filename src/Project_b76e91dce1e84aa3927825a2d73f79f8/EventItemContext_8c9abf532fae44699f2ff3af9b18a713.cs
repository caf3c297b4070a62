/*
 * Wraps a SourceCode.KO.ServerEventContext in a typed facade and exposes a fixed set of
 * configuration values through the nested ExtenderConfig class. The outer class keeps the server
 * context and a ResolverManager supplied by the caller. Its simple properties and methods forward
 * straight to that context, so reads and writes act on the shared object. ExtenderConfig holds a
 * back-reference to the outer instance. On each property access it hands a fixed XML resolver
 * expression to ResolverManager.GetValue or SetValue and casts the result. Nothing is cached and
 * nothing is validated, so a null context or resolver manager only fails later, when a member
 * dereferences it.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	using System;
	using System.Text;
	using SourceCode.Framework.Data;

	/// <summary>
	/// This is a strongly-typed version of the SourceCode.KO.ServerEventContext.
	/// </summary>
	#region VS generated code

	public class EventItemContext_8c9abf532fae44699f2ff3af9b18a713
	{
		/// <summary>
		/// Every forwarding member below dereferences this event context on each call. It is never
		/// null-checked, so a null passed to the constructor surfaces as a NullReferenceException
		/// at first use, not at construction.
		/// </summary>
		SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// ExtenderConfig reads this through the public ResolverManager property for every lookup
		/// and write. It is the only route by which the configuration values are reached.
		/// </summary>
		SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once in the constructor and returned by Configuration, so every caller of this
		/// wrapper shares the same ExtenderConfig instance.
		/// </summary>
		EventItemContext_8c9abf532fae44699f2ff3af9b18a713.ExtenderConfig _config;

		/// <summary>
		/// Stores both arguments exactly as given and builds the configuration object. No argument
		/// is checked, so a bad context or resolver manager is only noticed when a member first
		/// uses it.
		/// </summary>
		public EventItemContext_8c9abf532fae44699f2ff3af9b18a713(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this gives ExtenderConfig its path to the resolver manager. The
			// ExtenderConfig constructor only stores the reference and reads _resolverManager
			// lazily, so it sees whatever value the field holds when a property is accessed.
			_config = new EventItemContext_8c9abf532fae44699f2ff3af9b18a713.ExtenderConfig(this);
		}

		/// <summary>
		/// Public so that ExtenderConfig, which holds only the outer instance and not the resolver,
		/// can reach the resolver for every lookup.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }
		/// <summary>
		/// This property and the other read-only ones below fetch from the context on every access
		/// instead of capturing values at construction. Each read therefore reflects what the
		/// context holds at the moment of the call.
		/// </summary>
		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public EventItemContext_8c9abf532fae44699f2ff3af9b18a713.ExtenderConfig Configuration { get { return _config; } }
		/// <summary>
		/// The setter writes straight into the wrapped context, so a change made here is seen by
		/// any other code holding the same ServerEventContext.
		/// </summary>
		public bool Synchronous { get { return _context.Synchronous; } set { _context.Synchronous = value; } }
		public string SerialNumber { get { return _context.SerialNumber; } }
		/// <summary>
		/// A read/write pass-through like Synchronous; this wrapper keeps no copy of the flag.
		/// </summary>
		public bool VerifyCredentials { get { return _context.VerifyCredentials; } set { _context.VerifyCredentials = value; } }
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination { get { return _context.ActivityInstanceDestination; } }
		public SourceCode.KO.Event Event { get { return _context.Event; } }
		public SourceCode.KO.EventInstance EventInstance { get { return _context.EventInstance; } }

		/// <summary>
		/// Returns the same instance passed to the constructor, for callers that need context
		/// members this wrapper does not forward.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext() { return _context; }
		/// <summary>
		/// The activity name is forwarded unchanged; no checking of the name happens in this
		/// wrapper.
		/// </summary>
		public void GotoActivity(string name) { _context.GotoActivity(name); }
		/// <summary>
		/// Forwards expireAll as given. The one-argument overload above calls the context's own
		/// one-argument overload, so its behaviour is whatever that overload does.
		/// </summary>
		public void GotoActivity(string name, bool expireAll) { _context.GotoActivity(name, expireAll); }
		public void ExpireActivity(string name) { _context.ExpireActivity(name); }

		/// <summary>
		/// Reads and writes configured values by passing fixed resolver expressions to the outer
		/// instance's ResolverManager. Each accessor allocates a StringBuilder, makes one Append of
		/// a verbatim literal and calls ToString. The expression that reaches the resolver is
		/// therefore exactly that literal, and the builder adds nothing to it.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Holds the owning wrapper, not the server context, despite sharing the field name
			/// _context with the outer class. Every accessor reaches the resolver through
			/// _context.ResolverManager.
			/// </summary>
			EventItemContext_8c9abf532fae44699f2ff3af9b18a713 _context;

			/// <summary>
			/// Only stores the reference; nothing is resolved until a property is read or written.
			/// </summary>
			public ExtenderConfig(EventItemContext_8c9abf532fae44699f2ff3af9b18a713 context)
			{
				_context = context;
			}

			/// <summary>
			/// Apart from the InputPropertyValue members, this is the only property in the class
			/// with a setter.
			/// </summary>
			public string Server
			{
				get
				{
					// A fresh builder is made on every read. Because only one literal is appended,
					// changing the expression means editing the string itself.
					StringBuilder builder = new StringBuilder();
					// An outer Resolver element wraps an inner Resolver element whose text is
					// SmartObject Server. The &lt; and &amp;lt; forms are two levels of XML
					// escaping, which nest the inner element inside the outer one as text.
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// GetValue returns an object. The String cast yields null when the resolver
					// returns null and throws InvalidCastException for any non-string result.
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				// value, including null, is forwarded to SetValue as given.
				set
				{
					StringBuilder builder = new StringBuilder();
					// Unlike the getter's expression, this one leaves the inner element empty. The
					// new value travels separately as the second argument to SetValue.
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			/// <summary>
			/// Read-only. Its expression lacks the canWrite attribute, which every expression used
			/// by a setter in this class carries. The inner element holds a fixed GUID-form string.
			/// </summary>
			public string SmartObjectGuid
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;10af8cdb-5b5a-4702-af5e-9254930f9b57&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The inner text is Create. Like SmartObjectGuid, this property is only read.
			/// </summary>
			public string MethodName
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Create&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The inner text is False. The cast unboxes the result, so a null from GetValue throws
			/// NullReferenceException. A boxed non-bool throws InvalidCastException instead of
			/// being treated as false.
			/// </summary>
			public System.Boolean MethodIsList
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The inner text is 18, matching the 18 numbered Name, Type and Value groups below,
			/// from InputPropertyName1 to InputPropertyValue18. There is no indexer, so a caller
			/// looping from 1 to this count must map each index to the matching property by hand.
			/// The int unbox throws on null or on any boxed type other than int.
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;18&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The Name and Type getters share one inner resolver id and differ only in their inner
			/// text. Here the text is ActInstID, and the next getter's is Text.
			/// </summary>
			public string InputPropertyName1
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType1
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Uses a different inner resolver id from the Name and Type getters, with inner text
			/// ActivityInstanceId. It has no setter, like Value8, Value13 and Value18, which use
			/// the same id.
			/// </summary>
			public string InputPropertyValue1
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Inner text FormID. Its Type getter reads Number, while the Value getter is typed
			/// string.
			/// </summary>
			public string InputPropertyName2
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Returns only the text Number. No conversion in this class ties it to
			/// InputPropertyValue2, which is read and written as a string.
			/// </summary>
			public string InputPropertyType2
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Read/write, with inner text Process,FormID,None. The getter and the setter pass
			/// identical expressions, so a read and a later write are addressed the same way.
			/// </summary>
			public string InputPropertyValue2
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				// The setter passes value straight to SetValue without any check, null included.
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName3
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;CommentedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The type text is DateTime, which agrees with InputPropertyValue3 being typed
			/// System.DateTime.
			/// </summary>
			public string InputPropertyType3
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The inner text begins with Destination rather than Process. The getter unboxes a
			/// DateTime, so a null result from GetValue throws NullReferenceException instead of
			/// returning a default date.
			/// </summary>
			public System.DateTime InputPropertyValue3
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""16"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.DateTime)_context.ResolverManager.GetValue(builder.ToString());
				}
				// Uses the same expression as the getter; value is passed to SetValue as given.
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""16"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			/// <summary>
			/// The Name texts pair with the Process entries in their Value getters. ActionOwner
			/// names map to ITSApprover entries: EmployeeID to _EMPLOYEE here in group 4, then
			/// FullName, DeptName and UserID in groups 5, 12 and 16. ActionTaker names map to
			/// Worker entries in groups 6, 11, 14 and 17.
			/// </summary>
			public string InputPropertyName4
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType4
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Same read/write shape as InputPropertyValue2: one expression shared by getter and
			/// setter, with inner text Process,ITSApprover_EMPLOYEE,None.
			/// </summary>
			public string InputPropertyValue4
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName5
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType5
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Inner text Process,ITSApprover_FULL_NAME,None, read and written through the same
			/// expression.
			/// </summary>
			public string InputPropertyValue5
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName6
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType6
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Inner text Process,Worker_FULL_NAME,None. The name text in group 6 is
			/// ActionTakerFullName, following the ActionTaker-to-Worker pairing.
			/// </summary>
			public string InputPropertyValue6
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			/// <summary>
			/// Inner text CreatedOn. Its Type getter reads DateTime, and its Value getter computes
			/// the value rather than addressing a stored entry.
			/// </summary>
			public string InputPropertyName7
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;CreatedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType7
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Read-only. Unlike the other Value properties, its inner element holds an escaped
			/// Function element rather than comma-separated text. That element names a Now method
			/// on a DateAndTime type, gives an empty Inputs list and lists System.DateTime as both
			/// return type and value type. Nothing is cached, so every read calls GetValue again.
			/// </summary>
			public System.DateTime InputPropertyValue7
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					// There are three levels of escaping here; the &amp;amp;lt; forms sit one
					// level deeper than the inner Resolver element. The line breaks and leading
					// spaces belong to the verbatim string and reach the resolver exactly as
					// written.
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6"" tc=""16"" canRead=""True""&amp;gt;&amp;amp;lt;Function&amp;amp;gt;
  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;
  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;
  &amp;amp;lt;Inputs /&amp;amp;gt;
  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;
&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxes to DateTime, so a null result throws NullReferenceException and any
					// other boxed type throws InvalidCastException.
					return (System.DateTime)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyName8
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType8
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Read-only, using the same inner resolver id as InputPropertyValue1, with inner text
			/// ProcessId.
			/// </summary>
			public string InputPropertyValue8
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyName9
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerComment&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType9
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Like InputPropertyValue3, this addresses a Destination entry (Task_Comment), but it
			/// is typed string. Getter and setter share one expression.
			/// </summary>
			public string InputPropertyValue9
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;Destination,Task_Comment,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;Destination,Task_Comment,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName10
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionResult&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType10
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The inner text Destination,Action Result,None contains a space, which the verbatim
			/// literal passes unchanged. The getter's and setter's copies must stay identical for
			/// reads and writes to address the same entry.
			/// </summary>
			public string InputPropertyValue10
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;Destination,Action Result,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;Destination,Action Result,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName11
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType11
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Reads and writes Process,Worker_DEPT_NAME,None. Group 11's name is
			/// ActionTakerDeptName, consistent with the Worker pairing.
			/// </summary>
			public string InputPropertyValue11
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName12
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType12
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Reads and writes Process,ITSApprover_DEPT_NAME,None, which pairs with
			/// ActionOwnerDeptName in group 12.
			/// </summary>
			public string InputPropertyValue12
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName13
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType13
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Read-only, using the inner resolver id of InputPropertyValue1 with the text
			/// ProcessName. InputPropertyName13 has the same text, and the two getters differ only
			/// in that id.
			/// </summary>
			public string InputPropertyValue13
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyName14
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType14
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Reads and writes Process,Worker_USER_ID,None through one shared expression.
			/// </summary>
			public string InputPropertyValue14
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName15
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Remark&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType15
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Read-only with an empty inner element, unlike the Process-addressed values around
			/// it. The String cast passes a null result through unchanged, and any non-string
			/// result throws.
			/// </summary>
			public string InputPropertyValue15
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyName16
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType16
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Reads and writes Process,ITSApprover_USER_ID,None, which pairs with
			/// ActionOwnerUserID in group 16.
			/// </summary>
			public string InputPropertyValue16
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName17
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType17
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// Reads and writes Process,Worker_EMPLOYEE,None, which pairs with
			/// ActionTakerEmployeeID in group 17.
			/// </summary>
			public string InputPropertyValue17
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}
			public string InputPropertyName18
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			public string InputPropertyType18
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The last of the 18 groups counted by InputPropertyCount. It is read-only and uses
			/// InputPropertyValue1's inner resolver id with the text ActivityInstanceName, while
			/// InputPropertyName18 reads ActivityName.
			/// </summary>
			public string InputPropertyValue18
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
			/// <summary>
			/// The inner text is 0, and no return-property members follow, so a loop bounded by
			/// this count runs zero times. The int unbox throws if GetValue returns null.
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
		}
	}
	#endregion
}
