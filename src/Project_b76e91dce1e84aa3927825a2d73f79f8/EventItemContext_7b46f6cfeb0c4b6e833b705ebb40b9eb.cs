/*
 * Wraps a workflow server event context and a resolver manager so event code can reach the process
 * instance, event data and routing calls through one object. It also exposes a nested
 * configuration object whose properties are each backed by a fixed resolver XML string. Most
 * members of the outer class pass straight through to the wrapped ServerEventContext; the only
 * state kept here is the two constructor arguments and the configuration object built from them.
 * Every configuration getter builds its XML, hands it to ResolverManager.GetValue and casts the
 * result, and every setter hands XML plus the new value to ResolverManager.SetValue. Nothing is
 * cached, so each property access reaches the resolver manager again.
 */
using System;
using System.Text;
using System.Data;
using SourceCode.KO;
using SourceCode.ResolverFramework;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// One instance pairs a single server event context with the resolver manager used for its
	/// configuration. The constructor stores both and creates the configuration object, and nothing
	/// reassigns the fields afterwards, so all three stay fixed for the object's life.
	/// </summary>
	public class EventItemContext_7b46f6cfeb0c4b6e833b705ebb40b9eb
	{
		/// <summary>
		/// Target of all forwarded properties and routing calls. The constructor makes no null
		/// check, so a null context surfaces as a NullReferenceException on the first forwarded
		/// access rather than at construction.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Evaluates and stores the resolver XML strings built by the configuration properties. It
		/// is exposed through the ResolverManager property so the nested class can reach it.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once per wrapper and returned unchanged by Configuration; it holds only a
		/// reference back to this object.
		/// </summary>
		private ExtenderConfig _config;

		/// <summary>
		/// Both arguments are stored without validation; the field notes above say where a null
		/// argument first shows up.
		/// </summary>
		public EventItemContext_7b46f6cfeb0c4b6e833b705ebb40b9eb(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this from inside the constructor works because ExtenderConfig only stores
			// the reference and its constructor touches no member of this object. ResolverManager
			// is read later, when a configuration property is used, so the order of this line
			// relative to the field assignments does not affect construction.
			_config = new ExtenderConfig(this);
		}

		/// <summary>
		/// Every ExtenderConfig accessor reads the manager through this property. A null manager
		/// passed at construction therefore shows up as a NullReferenceException on the first
		/// configuration read or write, not earlier.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get { return _resolverManager; }
		}

		/// <summary>
		/// This and the other read-only pass-through properties read the wrapped context's member
		/// at call time. Values come from the context as it is when asked, not from a snapshot
		/// taken when this wrapper was built.
		/// </summary>
		public SourceCode.KO.StringTable StringTable
		{
			get { return _context.StringTable; }
		}

		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get { return _context.ProcessInstance; }
		}

        /// <summary>
        /// Returns the same ExtenderConfig instance on every read.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

		/// <summary>
		/// No copy of the flag is held here. The setter writes straight to the wrapped context and
		/// the getter reads from it, so the context is the single place the value lives.
		/// </summary>
		public bool Synchronous
		{
			set { _context.Synchronous = value; }
			get { return _context.Synchronous; }
		}

		public string SerialNumber
		{
			get { return _context.SerialNumber; }
		}

		/// <summary>
		/// Stored only on the wrapped context, like Synchronous; this class keeps no copy.
		/// </summary>
		public bool VerifyCredentials
		{
			set { _context.VerifyCredentials = value; }
			get { return _context.VerifyCredentials; }
		}

		/// <summary>
		/// Read from the context on each access, like the other pass-through properties.
		/// </summary>
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get { return _context.ActivityInstanceDestination; }
		}

		public SourceCode.KO.Event Event
		{
			get { return _context.Event; }
		}

		public SourceCode.KO.EventInstance EventInstance
		{
			get { return _context.EventInstance; }
		}

		/// <summary>
		/// Gives callers the raw context for members not forwarded here. Changes made through it
		/// act on the same object that every wrapper property reads, so they are visible through
		/// this class immediately.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}

		//Dynamic workflow
		public void GotoActivity(string name)
		{
			// The activity name is forwarded unchanged. Nothing in this class validates or looks
			// it up, so an unknown name is handled, or rejected, by the context itself.
			_context.GotoActivity(name);
		}

		public void GotoActivity(string name, bool expireAll)
		{
			// This overload also passes expireAll through to the context. The single-argument form
			// above calls the context's one-argument overload and leaves that choice to it.
			_context.GotoActivity(name, expireAll);
		}

		public void ExpireActivity(string name)
		{
			// The name is forwarded unchanged, as in GotoActivity, with no checks here.
			_context.ExpireActivity(name);
		}
//Config getter/setter

		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference used only to reach ResolverManager; every property below goes through
			/// it. The resolver manager is read on each access, so replacing nothing here is needed
			/// when its state changes.
			/// </summary>
			private EventItemContext_7b46f6cfeb0c4b6e833b705ebb40b9eb _context;

			/// <summary>
			/// Stores the reference without a null check. A null context makes every property below
			/// throw NullReferenceException on first use.
			/// </summary>
			public ExtenderConfig(EventItemContext_7b46f6cfeb0c4b6e833b705ebb40b9eb context)
			{
				_context = context;
			}

			/// <summary>
			/// The getter and setter build two different strings that share the same inner resolver
			/// id. In the getter the inner resolver carries the text SmartObject Server; in the
			/// setter it has no text. Each string nests one resolver inside another. The outer
			/// element's content is markup escaped once (&amp;lt;), and the inner Resolver element
			/// is escaped twice (&amp;amp;lt;), so any edit to the inner text must keep that
			/// escaping depth.
			/// </summary>
			public string Server
			{
				// The StringBuilder receives one Append, so ToString yields exactly the literal,
				// and a fresh builder is made on every read. The (string) cast yields null when
				// GetValue returns null and throws InvalidCastException when it returns a
				// non-string object.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				// The new value goes to SetValue as-is; null or empty strings are not filtered
				// here.
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}
			/// <summary>
			/// Read-only: its XML marks both resolvers canRead only, and there is no setter. The
			/// inner text is a fixed GUID string, so the result depends entirely on how the
			/// resolver manager evaluates that resolver, not on anything in this class.
			/// </summary>
			public string SmartObjectGuid
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;10af8cdb-5b5a-4702-af5e-9254930f9b57&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			/// <summary>
			/// Read-only, with the fixed inner text Create. The same inner resolver id wraps each
			/// fixed text in this class: SmartObjectGuid, both counts, and every InputPropertyName
			/// and InputPropertyType member.
			/// </summary>
			public string MethodName
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Create&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			/// <summary>
			/// Unlike the string properties, the result is unboxed with (bool). GetValue must
			/// return a boxed bool: any other type throws InvalidCastException, and null throws
			/// NullReferenceException. The inner text is False. The tc attribute, equal on both
			/// resolvers, differs from the value used by the string properties.
			/// </summary>
			public bool MethodIsList
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (bool)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			/// <summary>
			/// The fixed inner text is 18, matching the eighteen Name/Type/Value groups below,
			/// numbered 1 to 18; keep the two in step if groups change. The (int) unboxing needs a
			/// boxed int from GetValue: a long or a string result throws InvalidCastException, and
			/// null throws NullReferenceException.
			/// </summary>
			public int InputPropertyCount
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;18&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (int)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}

			/// <summary>
			/// Each numbered group has three members. Name and Type are read-only and wrap fixed
			/// texts, here ActInstID and Text. Value resolves through a different inner resolver,
			/// and only some groups let it be written.
			/// </summary>
			public string InputPropertyName1
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType1
			{
				// Type members are plain strings. Nothing in this class parses them or checks them
				// against the declared type of the matching Value property. For example, Type7 is
				// DateTime and Value7 is declared DateTime, while Type2 is Number and Value2 is
				// declared string.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue1
			{
				// Read-only, using a different inner resolver id than the Name and Type members,
				// with the text ActivityInstanceId. Groups 8, 13 and 18 use this same inner id,
				// with the texts ProcessId, ProcessName and ActivityInstanceName.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}

			public string InputPropertyName2
			{
				// Group 2: the name text is FormID, and its value is read-write through a Process
				// triple below.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType2
			{
				// Number here is only text passed back to the caller. The getter returns it
				// unchanged from the resolver manager and converts nothing.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue2
			{
				// Read-write. The getter and setter pass identical strings whose inner text is the
				// comma-separated triple Process,FormID,None, so a written value is addressed by
				// the same XML the getter reads. The same inner resolver id, with other Process
				// triples, backs the Value members of groups 4, 5, 6, 11, 12, 14, 16 and 17. Since
				// the getter casts with (string), whatever the manager holds there must be a
				// string or null.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				// Uses the same XML as the getter; the value reaches SetValue unmodified.
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName3
			{
				// Group 3 pairs the name CommentedOn with the type text DateTime and a
				// DateTime-typed value.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CommentedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType3
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public DateTime InputPropertyValue3
			{
				// The getter unboxes with (DateTime): a null result throws NullReferenceException,
				// and any other type, including a date held as a string, throws
				// InvalidCastException. Its triple starts with Destination rather than Process,
				// and the inner resolver carries isList and listType SingleDimensional, as in
				// groups 9 and 10. The tc value matches on both resolvers but differs from the
				// string groups.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"16\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (DateTime)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				// The DateTime argument is boxed when passed to SetValue; the XML matches the
				// getter's exactly.
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"16\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName4
			{
				// Group 4 begins the owner/taker pattern: each ActionOwner name is paired with an
				// Approver_ field and each ActionTaker name with a Worker_ field.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType4
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue4
			{
				// Read-write through Process,Approver_EMPLOYEE,None. Approver_ triples also back
				// groups 5, 12 and 16, all of which have ActionOwner names. Worker_ triples back
				// groups 6, 11, 14 and 17, all of which have ActionTaker names.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				// Writes through the same triple the getter reads, so a later read of this
				// property addresses the value just set.
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName5
			{
				// Group 5: ActionOwnerFullName with type Text, read-write through
				// Approver_FULL_NAME.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType5
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue5
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName6
			{
				// Group 6: ActionTakerFullName with type Text, read-write through
				// Worker_FULL_NAME.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType6
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue6
			{
				// A getter and setter pair on one Process triple, with the same layout as groups 2
				// and 4.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName7
			{
				// Group 7: CreatedOn with type DateTime. Unlike group 3, its value cannot be
				// written.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CreatedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType7
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public DateTime InputPropertyValue7
			{
				// Read-only. It is the only member whose inner resolver holds a further nested
				// document: a Function element giving System.DateTime as return and value type, an
				// empty Inputs list, and a method path naming a Now member on a DateAndTime
				// functions type. That element is escaped three times (&amp;amp;lt;) and contains
				// CR LF breaks from the \r\n escapes, so edits need the same escaping. The result
				// is unboxed as DateTime, so a null result or a different boxed type throws.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (DateTime)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}

			public string InputPropertyName8
			{
				// Group 8: ProcInstID with type Text, read from the inner resolver shared with
				// groups 1, 13 and 18.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType8
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue8
			{
				// Read-only; the inner text is ProcessId and the result is cast with (string).
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}

			public string InputPropertyName9
			{
				// Group 9: ActionTakerComment with type Text, backed by a Destination triple.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerComment&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType9
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue9
			{
				// Declared string, although the inner resolver is marked isList with a
				// single-dimensional list type. Because of the (string) cast, GetValue must return
				// a single string or null here, not a list object, or an InvalidCastException
				// follows.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_Comment,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				// The setter passes the identical list-marked XML, so reads and writes address the
				// same Destination field.
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_Comment,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName10
			{
				// Group 10: ActionResult with type Text, backed by another list-marked Destination
				// triple.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionResult&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType10
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue10
			{
				// The field part of the triple, Action Result, contains a space that is kept
				// verbatim between the commas. The getter and setter use identical strings, as in
				// group 9.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Action Result,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Action Result,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName11
			{
				// Group 11: ActionTakerDeptName, paired with Worker_DEPT_NAME.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType11
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue11
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName12
			{
				// Group 12: ActionOwnerDeptName, paired with Approver_DEPT_NAME.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType12
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue12
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName13
			{
				// Group 13: ProcessName. Both its name text and its value text are ProcessName,
				// but they sit under different inner resolver ids.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType13
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue13
			{
				// Read-only through the inner resolver id shared with groups 1, 8 and 18.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}

			public string InputPropertyName14
			{
				// Group 14: ActionTakerUserID, paired with Worker_USER_ID.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType14
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue14
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName15
			{
				// Group 15: Remark with type Text. It is the only group whose value uses the
				// fixed-text resolver id.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Remark&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType15
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue15
			{
				// Read-only. The inner text between the escaped tags is empty, under the resolver
				// id that the Name and Type members use for fixed text. The (string) cast passes a
				// null result through unchanged.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}

			public string InputPropertyName16
			{
				// Group 16: ActionOwnerUserID, paired with Approver_USER_ID.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType16
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue16
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName17
			{
				// Group 17: ActionTakerEmployeeID, paired with Worker_EMPLOYEE, mirroring group 4
				// on the owner side.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType17
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue17
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
				set { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(resolverXml.ToString(), value); }
			}

			public string InputPropertyName18
			{
				// Group 18, the last one counted by InputPropertyCount: ActivityName with type
				// Text.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyType18
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			public string InputPropertyValue18
			{
				// Read-only; the inner text ActivityInstanceName sits under the same inner id as
				// Value1, whose text is ActivityInstanceId.
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
			/// <summary>
			/// The fixed inner text is 0, and no ReturnProperty members follow. The value is
			/// unboxed with (int), so the same InvalidCastException and NullReferenceException
			/// cases apply as for InputPropertyCount.
			/// </summary>
			public int ReturnPropertyCount
			{
				get { StringBuilder resolverXml = new StringBuilder(); resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (int)_context.ResolverManager.GetValue(resolverXml.ToString()); }
			}
		}
	}
}
