/*
 * Wraps a workflow server event context so event code can read process, activity and event data
 * and steer the flow. It also attaches an ExtenderConfig that reads and writes configuration
 * values through a ResolverManager. The outer class forwards each property and call to the
 * ServerEventContext it was built with and keeps no copies. ExtenderConfig holds a reference back
 * to that outer object. On every property access it builds a fixed nested Resolver XML string,
 * hands it to ResolverManager.GetValue or SetValue, and casts the object result to the property's
 * type.
 */
using System;
using SourceCode.KO;
using SourceCode.SmartObjects.Client;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Facade over ServerEventContext: apart from Configuration and ResolverManager, every member
    /// reads or writes the wrapped context at the moment it is called. Values therefore reflect the
    /// context's current state, not a snapshot taken at construction. No member checks for null. If
    /// the constructor received a null context, the first forwarding property or method that
    /// touches _context throws NullReferenceException, while ResolverManager and Configuration
    /// still return normally.
    /// </summary>
    public class EventItemContext_6f3240bcf41741d6b708904227a23664
    {
        /// <summary>
        /// The only store behind StringTable, ProcessInstance, Synchronous and the other forwarding
        /// members. It is assigned once in the constructor and never replaced, and GetServerContext
        /// hands out this same reference rather than a copy.
        /// </summary>
        private ServerEventContext _context;
        /// <summary>
        /// ExtenderConfig uses this resolver for every configuration read and write. It reaches it
        /// through the public ResolverManager property of this object, because the nested class
        /// keeps only a reference to its owner, not to the manager.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Created once per instance in the constructor and returned by Configuration. All callers
        /// of one EventItemContext therefore share a single ExtenderConfig, and that config points
        /// back to this object.
        /// </summary>
        private ExtenderConfig _config;

        /// <summary>
        /// Stores both collaborators, then builds the ExtenderConfig with this object as its owner.
        /// Neither argument is checked, so a null context or resolver manager only shows up later,
        /// when a member first dereferences it.
        /// </summary>
        public EventItemContext_6f3240bcf41741d6b708904227a23664(ServerEventContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Handing out this before the constructor has finished works because ExtenderConfig's
            // constructor only stores the reference and reads nothing from it. If that constructor
            // ever read ResolverManager during construction, it would see only the fields assigned
            // so far. That is why the two assignments above come first.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Exposed so the nested ExtenderConfig can reach the resolver through its owner. Returns
        /// exactly the manager passed to the constructor; no wrapping or lazy creation happens
        /// here.
        /// </summary>
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }

      	/// <summary>
      	/// Read-through to the wrapped context. Each access fetches the context's current table, so
      	/// a table replaced on the context is seen at the next read.
      	/// </summary>
      	public StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        
        /// <summary>
        /// Fetched from the wrapped context on each call. This class adds no caching and no null
        /// handling, so whatever the context holds at that moment is returned.
        /// </summary>
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }

        /// <summary>
        /// Returns the single ExtenderConfig made in the constructor. Its properties resolve
        /// nothing up front; each one calls the ResolverManager again every time it is read or
        /// written.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

        /// <summary>
        /// Both accessors go straight to the wrapped context. Setting the flag here changes the
        /// same state that any other holder of that ServerEventContext sees, including code that
        /// obtained it through GetServerContext.
        /// </summary>
        public bool Synchronous
        {
            get { return _context.Synchronous; }
            set { _context.Synchronous = value; }
        }
    
        /// <summary>
        /// Read-only pass-through of the context's serial number. No formatting or validation is
        /// applied here.
        /// </summary>
        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }

        /// <summary>
        /// Write-through like Synchronous. The flag lives only on the wrapped context, so there is
        /// no local value that could drift out of step with it.
        /// </summary>
        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            set { _context.VerifyCredentials = value; }
        }

        /// <summary>
        /// Read-only pass-through. The destination object comes from the context on each call and
        /// may differ between calls if the context changes it.
        /// </summary>
        public ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }

        /// <summary>
        /// Returns the context's Event on every access, with no caching.
        /// </summary>
        public Event Event
        {
            get { return _context.Event; }
        }

        /// <summary>
        /// Read-only pass-through of the context's event instance, fetched on each call.
        /// </summary>
        public EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
	
       	/// <summary>
       	/// Returns the wrapped context itself, not a copy, so callers can use members this facade
       	/// does not forward. Changes made through the returned object are visible through this
       	/// class's properties, because they read the same instance.
       	/// </summary>
       	public ServerEventContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Forwards the name unchanged to the wrapped context. This method adds no check, so an
        /// unknown, empty or null name is handled, or rejected, entirely by the context.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Same forwarding as the one-argument overload, passing expireAll through untouched.
        /// Callers choose the flag explicitly here instead of relying on whatever the context's
        /// one-argument form does.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// Forwards to the wrapped context with no validation. The result of expiring an activity
        /// name that does not exist is decided by the context, not here.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

       /// <summary>
       /// Typed view over configuration values held behind the resolver. Every accessor builds its
       /// own literal Resolver XML key, passes it to GetValue or SetValue on the owner's
       /// ResolverManager, and casts the object result. Nothing is cached, so every read triggers a
       /// fresh resolution. The members are Server, SmartObjectGuid, MethodName, MethodIsList,
       /// InputPropertyCount, eighteen numbered Name/Type/Value groups, and ReturnPropertyCount.
       /// </summary>
       public class ExtenderConfig
        {
            /// <summary>
            /// Owning EventItemContext and the only route to the ResolverManager. It is set once in
            /// the constructor and never reassigned, so every property in this class goes through
            /// the same owner's manager.
            /// </summary>
            private EventItemContext_6f3240bcf41741d6b708904227a23664 _context;

            /// <summary>
            /// Only stores the owner and performs no lookup. That is what lets EventItemContext
            /// create this object from inside its own constructor.
            /// </summary>
            public ExtenderConfig(EventItemContext_6f3240bcf41741d6b708904227a23664 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// Server has a setter, as do several InputPropertyValueN properties. The getter and
            /// setter here build different keys. The getter's inner Resolver carries the text
            /// SmartObject Server, while the setter's inner element is empty. Both share the same
            /// outer id and both declare canWrite.
            /// </summary>
            public string Server
            {
                get
                {
                    // A new builder is created on each call, and a single Append yields exactly
                    // the literal. The long accessors further down use the same pattern with many
                    // Append calls, whose pieces are joined strictly in order.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The outer Resolver element carries the inner Resolver as escaped text inside
                    // cd and p. Each deeper nesting level is escaped once more: & becomes &amp;,
                    // then &amp;amp;, and so on. Any edit must keep every level valid XML once
                    // unescaped the matching number of times, or GetValue receives markup it
                    // cannot read as intended.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // GetValue returns object. The cast to string lets a null result through as
                    // null, and throws InvalidCastException if the resolver yields any other type.
                    // Callers must therefore be ready for a null server value.
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // Same outer Resolver as the getter's, but the inner Resolver has nothing
                    // between its opening and closing tags.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The string is handed over as object, and null is forwarded as null. No
                    // trimming or validation happens here. Whether a later read through the getter
                    // sees this value depends on how ResolverManager relates the setter's key to
                    // the getter's different key.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Read-only. The key's inner text is a fixed GUID literal, and the result is cast to
            /// string rather than parsed into System.Guid. Callers needing a Guid must parse it
            /// themselves and handle null.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // Declares canRead only. The outer Resolver of every property in this class
                    // that has a setter carries canWrite="True", and no read-only property's key
                    // does. A new read-write property should follow the same pattern.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;10af8cdb-5b5a-4702-af5e-9254930f9b57&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only. The key's inner literal is Create, and the result is cast to string and
            /// returned as GetValue supplies it.
            /// </summary>
            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Create&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// The cast to bool unboxes. A null result throws NullReferenceException, and a boxed
            /// value of any other type throws InvalidCastException. The key's literal text is
            /// False. Both Resolver levels carry tc="3" instead of the tc="18" used on the string
            /// getters.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Unboxed to int, so a null or non-int result throws. The key's literal is 18, the
            /// same as the number of Name/Type/Value groups below (InputPropertyName1 through
            /// InputPropertyName18). Nothing in this class derives it from the groups, so adding or
            /// removing a group leaves this literal unchanged unless it is edited by hand. Both
            /// Resolver levels carry tc="9".
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;18&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// First of eighteen groups with one layout. NameN and TypeN are read-only strings
            /// whose keys wrap a plain literal under one shared inner id. ValueN's key says where
            /// the value is read from. Here the literal is ActInstID, typed Text by the next
            /// property, with its value taken from ActivityInstanceId.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal Text. Across the groups, TypeN literals are Text, Number or DateTime. The
            /// CLR type of the matching ValueN follows them only for DateTime; Text and Number
            /// values are both exposed as string.
            /// </summary>
            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only. Its inner Resolver uses a different id from the NameN/TypeN literal keys
            /// and carries the text ActivityInstanceId. The same id appears for ProcessId,
            /// ProcessName and ActivityInstanceName in groups 8, 13 and 18.
            /// </summary>
            public string InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal FormID, paired with the Number type of group 2 and the read-write
            /// InputPropertyValue2.
            /// </summary>
            public string InputPropertyName2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal Number, yet InputPropertyValue2 is a string property. Any numeric conversion
            /// is left to the caller, and a non-numeric or null string arrives unchanged.
            /// </summary>
            public string InputPropertyType2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write, and the getter and setter send identical keys. The inner text is the
            /// comma-separated triple Process,FormID,None, under an id shared with groups 4, 5, 12
            /// and 16. Across those groups only the middle part changes; the first and last parts
            /// stay Process and None.
            /// </summary>
            public string InputPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // This exact text is written out twice, here and in the setter. An edit to one
                    // must be copied to the other, or reads and writes stop addressing the same
                    // key.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Passing a string as object is only an upcast, since string is a reference
                    // type. A null value is forwarded as null with no default substituted.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal CommentedOn, the first of two groups whose TypeN literal is DateTime.
            /// </summary>
            public string InputPropertyName3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CommentedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal DateTime. It pairs with InputPropertyValue3, which is declared as
            /// System.DateTime rather than string.
            /// </summary>
            public string InputPropertyType3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Returns System.DateTime by unboxing, so a null result throws NullReferenceException
            /// and a boxed value of another type throws InvalidCastException. The key carries
            /// tc="16" on both levels. Its literal text is 1/1/0001 12:00:00 AM, the way
            /// DateTime.MinValue prints under US culture formatting. Any parsing of that text
            /// happens inside GetValue, not here.
            /// </summary>
            public System.DateTime InputPropertyValue3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ActionOwnerEmployeeID. Its value comes from the TaskActioner_EMPLOYEE entry
            /// of the comma-separated triple in InputPropertyValue4.
            /// </summary>
            public string InputPropertyName4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal Text; the matching value is exposed as string.
            /// </summary>
            public string InputPropertyType4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write, with identical keys in getter and setter. The triple is
            /// Process,TaskActioner_EMPLOYEE,None under the same id as groups 2, 5, 12 and 16.
            /// </summary>
            public string InputPropertyValue4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal ActionOwnerFullName. It pairs with the TaskActioner_FULL_NAME triple in
            /// InputPropertyValue5.
            /// </summary>
            public string InputPropertyName5
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal Text, like most TypeN properties; only groups 2, 3 and 7 differ.
            /// </summary>
            public string InputPropertyType5
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write, with the triple Process,TaskActioner_FULL_NAME,None in both accessors.
            /// As in groups 2 and 4, the setter's string must stay character-for-character equal to
            /// the getter's.
            /// </summary>
            public string InputPropertyValue5
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal ActionTakerFullName. It matches the one Return marked IsSelected True in
            /// InputPropertyValue6's key.
            /// </summary>
            public string InputPropertyName6
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType6
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write, and the key nests a whole Properties document: Locals describing a Read
            /// call named GetActionTakerForwardee, one required Number input TaskActionerID, and
            /// four Text returns. Only ActionTakerFullName has IsSelected True, which matches
            /// InputPropertyName6. Groups 11, 14 and 17 embed the same document but select
            /// ActionTakerDeptName, ActionTakerUserID and ActionTakerEmployeeID respectively, each
            /// matching its own NameN.
            /// </summary>
            public string InputPropertyValue6
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The literal is cut into pieces at fixed points, often inside an entity; this
                    // piece ends with &am and the next begins p;lt;. No single Append is
                    // well-formed on its own, only the joined result is. Edits must be made on the
                    // concatenated text and re-split with care.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am");
                    // The Locals give MethodType as lowercase read and MethodName as Read, and
                    // Type names an expression class from SmartFunctions. These are plain text
                    // values inside the key, so their case and spelling are part of what GetValue
                    // receives.
                    resolverXml.Append("p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp");
                    resolverXml.Append(";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=");
                    // The Server local embeds the same inner Resolver id and text, SmartObject
                    // Server, as the Server property's getter, but four escaping levels deeper
                    // here. Changing the server text in one place does not change it in the other.
                    resolverXml.Append("\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay");
                    resolverXml.Append("Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    // The Inputs section declares TaskActionerID as Number, not a list and
                    // required. Its value is supplied by the Field that follows in the next piece.
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    // The TaskActionerID value is a Function element, escaped five times
                    // (&amp;amp;amp;amp;lt;), that names a ToInteger conversion. Its text contains
                    // real CR LF pairs and spaces produced by the C# \r\n escapes. That whitespace
                    // is part of the key, so reformatting it changes the string GetValue receives.
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    // Inside the Function, the single input Value wraps another Field and a
                    // Resolver whose text is Process,TaskID,None. This is the deepest content in
                    // the key. Counting the outer tag as level zero, that Resolver's opening
                    // bracket is written with six amp; segments, so it sits seven levels down and
                    // must be unescaped seven times before it reads as a tag.
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    // Each Return lists Name, Type Text, an empty Field as Value, IsList False and
                    // an IsSelected flag. The four names are ActionTakerDeptName,
                    // ActionTakerEmployeeID, ActionTakerFullName and ActionTakerUserID, always in
                    // that order in all four forwardee keys.
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;");
                    // ActionTakerFullName is the only Return with IsSelected True here. That flag
                    // is the sole part of the Returns list that changes among the four forwardee
                    // keys.
                    resolverXml.Append("Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    // The getter's document ends with an empty ListOptions element before closing
                    // Properties. The setter's copy below ends without it, so the strings sent for
                    // read and write differ in that one element.
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The string cast lets null through and throws InvalidCastException for any
                    // other non-string result.
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The setter rebuilds the Properties document from scratch instead of reusing
                    // the getter's text. Its pieces match the getter's piece for piece up to the
                    // closing of Returns.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am");
                    resolverXml.Append("p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp");
                    resolverXml.Append(";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=");
                    resolverXml.Append("\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay");
                    resolverXml.Append("Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;");
                    resolverXml.Append("Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The new value travels with the setter's key, the one without ListOptions.
                    // Nothing here reads the value back to confirm it was stored.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal CreatedOn, the second group typed DateTime.
            /// </summary>
            public string InputPropertyName7
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CreatedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal DateTime, matching the System.DateTime declared by InputPropertyValue7.
            /// </summary>
            public string InputPropertyType7
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Unboxed to DateTime, so a null or differently typed result throws. Instead of a
            /// literal, the key embeds a Function element with no inputs whose MethodPath names a
            /// Now method of a DateAndTime class. Nothing here reuses an earlier result, so each
            /// read asks the resolver again.
            /// </summary>
            public System.DateTime InputPropertyValue7
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // This Function sits at escaping level three (&amp;amp;lt;), not the level
                    // five used inside the forwardee documents, because it is the direct content
                    // of the inner Resolver rather than nested in a Properties block. Its \r\n and
                    // spaces are part of the key, as in those documents.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ProcInstID, typed Text, with its value read from ProcessId in
            /// InputPropertyValue8.
            /// </summary>
            public string InputPropertyName8
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType8
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only, using the same inner id as InputPropertyValue1, 13 and 18, with the text
            /// ProcessId.
            /// </summary>
            public string InputPropertyValue8
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ActionTakerComment. Its value key, in InputPropertyValue9, has an empty
            /// inner element.
            /// </summary>
            public string InputPropertyName9
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerComment&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal Text; InputPropertyValue9 is exposed as string accordingly.
            /// </summary>
            public string InputPropertyType9
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only. The key's inner Resolver has nothing between its tags, the same form used
            /// for InputPropertyValue15. What GetValue returns for it is not decided here, and the
            /// string cast passes a null result straight to the caller.
            /// </summary>
            public string InputPropertyValue9
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ActionResult, paired with the fixed text Forwarded in InputPropertyValue10.
            /// </summary>
            public string InputPropertyName10
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionResult&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType10
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only. It uses the same inner id as the NameN and TypeN keys, with the literal
            /// text Forwarded, rather than one of the ids the other ValueN keys use.
            /// </summary>
            public string InputPropertyValue10
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Forwarded&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ActionTakerDeptName. It matches the Return marked IsSelected True in
            /// InputPropertyValue11's key.
            /// </summary>
            public string InputPropertyName11
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType11
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write, embedding the forwardee Properties document seen in InputPropertyValue6.
            /// Its Locals come in a different order: DisplayName first, and Guid placed after
            /// MethodDisplayName. Because the key is compared as text, this reordering makes it a
            /// different string even though the same locals are present.
            /// </summary>
            public string InputPropertyValue11
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The same nine locals as group 6 appear here, each at the same escaping
                    // depth, only reordered. Keep the order as written unless every copy of this
                    // key is changed together.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp;amp;g");
                    resolverXml.Append("t;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"08DF2");
                    resolverXml.Append("548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplayName&a");
                    resolverXml.Append("mp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    // ActionTakerDeptName is the one Return marked IsSelected True in this key. In
                    // the group 6 key it was False and ActionTakerFullName was True.
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    // As in group 6, the getter's document ends with ListOptions and the setter's
                    // copy below does not.
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The setter writes the same document piece for piece up to the Returns,
                    // keeping DeptName as the selected return.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp;amp;g");
                    resolverXml.Append("t;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"08DF2");
                    resolverXml.Append("548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplayName&a");
                    resolverXml.Append("mp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Forwards the value as object with the setter's key. A null value is passed
                    // along unchanged.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal ActionOwnerDeptName, paired with the TaskActioner_DEPT_NAME triple in
            /// InputPropertyValue12.
            /// </summary>
            public string InputPropertyName12
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType12
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write with the triple Process,TaskActioner_DEPT_NAME,None in both accessors,
            /// under the same id as groups 2, 4, 5 and 16.
            /// </summary>
            public string InputPropertyValue12
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal ProcessName. The same text appears in InputPropertyValue13 under a different
            /// inner id, so the two keys differ even though their inner text matches.
            /// </summary>
            public string InputPropertyName13
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType13
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only, using the id shared with groups 1, 8 and 18 and the text ProcessName.
            /// </summary>
            public string InputPropertyValue13
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ActionTakerUserID, matching the selected Return in InputPropertyValue14's
            /// key.
            /// </summary>
            public string InputPropertyName14
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType14
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write forwardee document in the same Locals order as group 11. Only the
            /// IsSelected flags in Returns differ from that key.
            /// </summary>
            public string InputPropertyValue14
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp;amp;g");
                    resolverXml.Append("t;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"08DF2");
                    resolverXml.Append("548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplayName&a");
                    resolverXml.Append("mp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;");
                    // ActionTakerUserID, the last Return, is the only one with IsSelected True in
                    // this key.
                    resolverXml.Append("Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The string cast passes null through; any non-string result throws
                    // InvalidCastException.
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                // Mirrors the getter's document without the trailing ListOptions element. It must
                // keep UserID as the selected return for the two keys to describe the same call.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp;amp;g");
                    resolverXml.Append("t;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"08DF2");
                    resolverXml.Append("548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplayName&a");
                    resolverXml.Append("mp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;");
                    resolverXml.Append("Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal Remark. Its value key, in InputPropertyValue15, is the empty form also used
            /// by group 9.
            /// </summary>
            public string InputPropertyName15
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Remark&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType15
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only, with an empty inner Resolver like InputPropertyValue9. The result goes
            /// through the string cast unchanged, so a null comes back as null.
            /// </summary>
            public string InputPropertyValue15
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Literal ActionOwnerUserID, paired with the TaskActioner_USER_ID triple in
            /// InputPropertyValue16.
            /// </summary>
            public string InputPropertyName16
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType16
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write with the triple Process,TaskActioner_USER_ID,None in both accessors. This
            /// is the fifth and last key under the triple-carrying id.
            /// </summary>
            public string InputPropertyValue16
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is handed over as object with a key identical to the getter's. A
                    // read after this write addresses the same string.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal ActionTakerEmployeeID, matching the Return selected in
            /// InputPropertyValue17's key.
            /// </summary>
            public string InputPropertyName17
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType17
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-write forwardee document, the fourth of its kind. It uses the group 11 Locals
            /// order, with ActionTakerEmployeeID as the selected return.
            /// </summary>
            public string InputPropertyValue17
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp;amp;g");
                    resolverXml.Append("t;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"08DF2");
                    resolverXml.Append("548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplayName&a");
                    resolverXml.Append("mp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    // ActionTakerEmployeeID, the second Return, is the only one with IsSelected
                    // True here. The other three are False, completing the one-selected-per-key
                    // pattern across groups 6, 11, 14 and 17.
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    // The setter repeats the document without ListOptions. As with the other
                    // forwardee setters, any edit to the getter's pieces has to be copied here by
                    // hand.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;N");
                    resolverXml.Append("ame&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp;amp;g");
                    resolverXml.Append("t;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"08DF2");
                    resolverXml.Append("548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplayName&a");
                    resolverXml.Append("mp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi");
                    resolverXml.Append("eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt");
                    resolverXml.Append(";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;I");
                    resolverXml.Append("nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp");
                    resolverXml.Append(";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a");
                    resolverXml.Append("mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;");
                    resolverXml.Append("Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&");
                    resolverXml.Append("amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), (object)value);
                }
            }

            /// <summary>
            /// Literal ActivityName, the eighteenth and last group counted by InputPropertyCount.
            /// </summary>
            public string InputPropertyName18
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public string InputPropertyType18
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Read-only, using the id shared with groups 1, 8 and 13 and the text
            /// ActivityInstanceName.
            /// </summary>
            public string InputPropertyValue18
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Unboxed to int, so a null or non-int result throws. The key's literal is 0, and this
            /// class defines no return-property groups to go with it.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
        }
    }
}
