/*
 * Wraps a server event context and a resolver manager so that event code can read process data and
 * steer the workflow through one object. Most members forward straight to the wrapped
 * ServerEventContext, so their reads and writes act on that shared object. The nested
 * ExtenderConfig turns each of its properties into a call on the outer object's ResolverManager.
 * Each call passes a fixed resolver XML string that is built fresh on every access, and the
 * returned object is cast to the property's type. The constructor stores both collaborators and
 * creates the configuration object that all of those lookups go through.
 */
using SourceCode.Framework;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Event-side facade: it holds no event state of its own beyond the two injected collaborators
	/// and the configuration object built from them.
	/// </summary>
	public class EventItemContext_0807fcf5d85d4123834b0f7365392907
	{
		/// <summary>
		/// Target of every forwarding member below. The constructor does not check it, so a null
		/// here only surfaces as a NullReferenceException on the first property or method that uses
		/// it.
		/// </summary>
		private ServerEventContext _context = null;
		/// <summary>
		/// Read by ExtenderConfig through the ResolverManager property on every lookup, never
		/// cached there, so all configuration reads and writes share this one instance.
		/// </summary>
		private ResolverManager _resolverManager = null;
		/// <summary>
		/// Created once per context and handed out unchanged by Configuration, so callers always
		/// see the same ExtenderConfig for this event.
		/// </summary>
		private ExtenderConfig _config;
		
		/// <summary>
		/// Takes both collaborators as given; neither argument is validated or copied.
		/// </summary>
		public EventItemContext_0807fcf5d85d4123834b0f7365392907(ServerEventContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this is safe here even before construction ends, because ExtenderConfig only
			// stores the reference and reads ResolverManager lazily when a property is accessed.
			_config = new ExtenderConfig(this);
		}

		/// <summary>
		/// Exposed so the nested ExtenderConfig can reach the resolver manager through its back
		/// reference to this object.
		/// </summary>
		public ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}

		/// <summary>
		/// Each of the following read-only properties returns the wrapped context's current value
		/// on every access rather than a snapshot taken at construction.
		/// </summary>
		public StringTable StringTable
		{
			get
			{
				return _context.StringTable;
			}
		}

		public ProcessInstance ProcessInstance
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
		/// Both accessors pass straight through, so setting this changes the flag on the shared
		/// ServerEventContext that GetServerContext also returns.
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
		/// Write-through like Synchronous: a value set here is stored on the wrapped context, not
		/// in this wrapper.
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

		public ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				return _context.ActivityInstanceDestination;
			}
		}

		public Event Event
		{
			get
			{
				return _context.Event;
			}
		}

		public EventInstance EventInstance
		{
			get
			{
				return _context.EventInstance;
				
			}
		}

		/// <summary>
		/// Returns the same instance passed to the constructor, giving callers access to members
		/// this wrapper does not forward.
		/// </summary>
		public ServerEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Delegates to the wrapped context; this overload passes no expire flag.
		/// </summary>
		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}

		/// <summary>
		/// Same delegation, with the caller's expireAll value passed on unchanged.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Forwards the activity name as given, with no check for null or empty names here.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Maps each configuration setting to a resolver lookup. Properties with a setter (Server
		/// and ReturnPropertyValue1 to ReturnPropertyValue4) use strings marked canWrite and call
		/// SetValue; the rest are read-only and only call GetValue.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back reference to the owning context; every property goes through its
			/// ResolverManager property at call time.
			/// </summary>
			private EventItemContext_0807fcf5d85d4123834b0f7365392907 _context = null;

			public ExtenderConfig(EventItemContext_0807fcf5d85d4123834b0f7365392907 context)
			{
				_context = context;
			}

			/// <summary>
			/// Each access builds its resolver string anew and queries the resolver manager again,
			/// so nothing is cached between reads.
			/// </summary>
			public string Server
			{
				get
				{
					// A StringBuilder with a single Append yields exactly the literal; the outer
					// element carries the inner resolver as escaped markup that the resolver
					// manager receives unchanged.
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A plain reference cast: a null result comes back as null, while a non-string
					// result throws InvalidCastException.
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					// This string differs from the getter's: its inner resolver element holds no
					// text, so reads and writes do not send identical strings to the resolver
					// manager.
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}

			/// <summary>
			/// Read-only: the embedded strings lack canWrite and no setter exists, so this value
			/// can only be read.
			/// </summary>
			public string SmartObjectGuid
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;da7438d8-53dc-476a-b387-bda9d8813077&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Same pattern as SmartObjectGuid; only the text inside the inner resolver differs.
			/// </summary>
			public string MethodName
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Unboxing cast to bool: if GetValue returns null this throws NullReferenceException,
			/// and if it returns another type it throws InvalidCastException.
			/// </summary>
			public bool MethodIsList
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Unboxing cast to int, with the same null and wrong-type failures as MethodIsList;
			/// one numbered input group (Name1, Type1, Value1) is declared below.
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// First of the numbered input properties; its name, type and value are each resolved
			/// by a separate call.
			/// </summary>
			public string InputPropertyName1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActivityInstDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			public string InputPropertyType1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Unlike the input name and type lookups, this string uses a different inner resolver
			/// id, and it has no setter.
			/// </summary>
			public string InputPropertyValue1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Int lookup; four numbered return groups follow, each made up of Name, Type, Value
			/// and ValueIsXmlField.
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Each return group N pairs its name, type and value getters by matching suffix; code
			/// reading them must use the same N across all four.
			/// </summary>
			public string ReturnPropertyName1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;EmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			public string ReturnPropertyType1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Read-write: the getter and setter send identical strings, so a value written here is
			/// what a later read resolves against.
			/// </summary>
			public string ReturnPropertyValue1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
				// Writes go to the resolver manager at once; nothing is kept in ExtenderConfig.
				set
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}

			/// <summary>
			/// Bool unboxing as in MethodIsList, so a null or non-bool result throws instead of
			/// defaulting to false.
			/// </summary>
			public bool ReturnPropertyValueIsXmlField1
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Second return group; it follows the same name, type, value and flag layout as group
			/// 1.
			/// </summary>
			public string ReturnPropertyName2
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;FullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			public string ReturnPropertyType2
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// As in group 1, the getter and setter share one string, so reads and writes address
			/// the same resolver value.
			/// </summary>
			public string ReturnPropertyValue2
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}

			public bool ReturnPropertyValueIsXmlField2
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Third return group; its members differ from groups 1 and 2 only in the text inside
			/// the inner resolver.
			/// </summary>
			public string ReturnPropertyName3
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			public string ReturnPropertyType3
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Read-write value for group 3; the setter passes the caller's value to SetValue
			/// unchanged, including null.
			/// </summary>
			public string ReturnPropertyValue3
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}

			public bool ReturnPropertyValueIsXmlField3
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Fourth and last return group, matching the four groups counted by
			/// ReturnPropertyCount's neighbours in this class.
			/// </summary>
			public string ReturnPropertyName4
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DEPT&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			public string ReturnPropertyType4
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
			}

			/// <summary>
			/// Read-write value for group 4, built the same way as the other return values.
			/// </summary>
			public string ReturnPropertyValue4
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(builder.ToString());
				}
				set
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(builder.ToString(), value);
				}
			}

			/// <summary>
			/// Last member; a fifth return group would need its own four properties added in the
			/// same pattern.
			/// </summary>
			public bool ReturnPropertyValueIsXmlField4
			{
				get
				{
					System.Text.StringBuilder builder = new System.Text.StringBuilder();
					builder.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(builder.ToString());
				}
			}
		}
	}
}
