/*
 * Wraps a server event context and a resolver manager so event code can reach process, activity
 * and event data, and can read or write settings held as resolver XML strings. The constructor
 * stores both collaborators and builds the nested ExtenderConfig, handing it this wrapper so every
 * setting it exposes is resolved through the same ResolverManager. The outer class's properties
 * and methods forward straight to the server context, so reads see its current state, and setters
 * and activity calls change that shared context. ExtenderConfig keeps no values of its own: each
 * getter builds a fixed resolver string and passes it to ResolverManager.GetValue, and each setter
 * passes one to SetValue together with the new value.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Thin facade over one ServerEventContext plus a ResolverManager, with a single ExtenderConfig
    /// bound to it for its whole life.
    /// </summary>
    public class EventItemContext_07cf911f55da49d5bb47d71668380557
    {
        /// <summary>
        /// The server context that every forwarding member reads or writes; it is assigned once in
        /// the constructor and nothing here replaces it.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Exposed through ResolverManager so that ExtenderConfig can resolve its XML strings; it
        /// is set only in the constructor.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper, so repeated reads of Configuration return the same
        /// ExtenderConfig instance.
        /// </summary>
        private ExtenderConfig _config;

        /// <summary>
        /// Neither argument is checked. A null context fails with NullReferenceException at the
        /// first forwarding member used, and a null resolverManager fails at the first
        /// Configuration property read, not here.
        /// </summary>
        public EventItemContext_07cf911f55da49d5bb47d71668380557(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this lets ExtenderConfig reach the resolver manager later through the public
            // ResolverManager property; the config only stores the reference, so nothing is
            // resolved during construction.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Read-only, and ExtenderConfig's accessors call it on every access, so they always use
        /// the manager given to the constructor.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }

        /// <summary>
        /// This property and the read-only ones below it return whatever the server context holds
        /// at the moment of the call; none of them is cached in this wrapper.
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
        /// The setter writes through to the server context, so the change is visible to any other
        /// code holding that same context object.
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

        /// <summary>
        /// Read-only pass-through; the wrapper offers no way to change the serial number.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }

        /// <summary>
        /// Like Synchronous, setting this changes the shared server context itself rather than a
        /// copy kept here.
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
        /// Returns the stored reference itself, so changes made through it are the same changes the
        /// forwarding members would make.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Forwards the activity name unchanged; this wrapper neither checks nor resolves it.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Same forwarding as the one-argument overload, with expireAll also passed through as
        /// given.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// Passes the name straight to the server context's ExpireActivity, with no check here.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        /// <summary>
        /// Typed view over resolver XML strings. Every member pairs a fixed outer resolver id with
        /// an inner resolver whose id and text select the setting. In each string the outer and
        /// inner tc attributes carry the same value, and that value is the same across all getters
        /// with the same C# return type.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper; every accessor goes through its
            /// ResolverManager property, so this must not be null.
            /// </summary>
            private EventItemContext_07cf911f55da49d5bb47d71668380557 _context;

            public ExtenderConfig(EventItemContext_07cf911f55da49d5bb47d71668380557 context)
            {
                _context = context;
            }

            /// <summary>
            /// Both tags here carry canWrite="True", and this is one of only five properties that
            /// also have a setter; the read-only properties below carry just canRead.
            /// </summary>
            public string Server
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The nested Resolver is XML-escaped as text twice: once as &lt; inside the
                    // outer Resolver, and again as &amp;lt; for the inner one. When editing the
                    // literal between the inner tags, keep both levels. A value containing < or &
                    // has to be escaped twice as well, or the string no longer parses into the
                    // same nested structure.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The string is rebuilt and resolved on every read, and nothing is cached in
                    // this class. Each access to a Configuration property goes through
                    // ResolverManager.GetValue again.
                    // This is a direct reference cast, so a null result comes back as null and any
                    // non-string result throws InvalidCastException. Every string getter here
                    // behaves the same way.
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Unlike the getter's string, this one has nothing between the inner Resolver
                // tags; the new value travels only as SetValue's second argument.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only: neither tag has canWrite and there is no setter, so this setting can be
            /// read here but not changed through this class.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;da7438d8-53dc-476a-b387-bda9d8813077&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// Same shape as SmartObjectGuid: the same inner resolver id, only different inner
            /// text, and read-only.
            /// </summary>
            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The result is unboxed to bool. A null result throws NullReferenceException, and a
            /// boxed value of any other type, such as a string holding True, throws
            /// InvalidCastException. The int getters below fail the same way.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The inner text is 1, and exactly one numbered input group (InputPropertyName1,
            /// InputPropertyType1 and InputPropertyValue1) follows. Code that loops up to this
            /// count can reach only the suffixes defined here.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The suffix 1 links this name to InputPropertyType1 and InputPropertyValue1. Name and
            /// type share an inner resolver id with the other fixed-text settings.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// Read-only; its inner text matches the text used by each ReturnPropertyType getter.
            /// </summary>
            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The inner resolver id here differs from the one in the name and type getters, and
            /// its inner text is not the same string as InputPropertyName1's text. The two are
            /// paired only by the numeric suffix.
            /// </summary>
            public string InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The inner text is 4, matching return groups 1 through 4. Each group has a Name, a
            /// Type, a Value with a setter, and a ValueIsXmlField flag.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The first return group's name. It is paired with ReturnPropertyValue1 by suffix,
            /// even though the value's resolver text is not this name.
            /// </summary>
            public string ReturnPropertyName1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;EmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The text here is the same as in the other type getters; changing one does not change
            /// the others, since each builds its own string.
            /// </summary>
            public string ReturnPropertyType1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The getter and setter build identical strings, so a value written by the setter is
            /// addressed by the same resolver the getter reads. The inner text is three
            /// comma-separated parts, and the other return value properties change only the middle
            /// part.
            /// </summary>
            public string ReturnPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Resolves the same string as the getter and hands value to SetValue; nothing is
                // stored in this class.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Unboxed to bool, like MethodIsList. Each return group has its own flag, each built
            /// from a separate string literal with the same text.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// Group 2 follows the group 1 pattern; only the name text and the middle part of the
            /// value's resolver text differ.
            /// </summary>
            public string ReturnPropertyName2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The same literal as ReturnPropertyType1, so both resolve the same string.
            /// </summary>
            public string ReturnPropertyType2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// Writable like ReturnPropertyValue1. The getter and setter literals must be kept
            /// identical, or a write and a later read would address different resolvers.
            /// </summary>
            public string ReturnPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Writes value through the resolver string that the getter above reads.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for group 2, with the same string as groups 1, 3 and 4.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// Group 3's name. Its value resolver below again differs from group 1 only in the
            /// middle comma-separated part.
            /// </summary>
            public string ReturnPropertyName3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The same type literal as the other groups.
            /// </summary>
            public string ReturnPropertyType3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// A writable pair that uses one literal in both accessors, as in groups 1 and 2.
            /// </summary>
            public string ReturnPropertyValue3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // SetValue receives the value separately from the resolver string, which stays
                // fixed.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// The flag for group 3; an unboxing failure behaves as described for MethodIsList.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The last group that ReturnPropertyCount's value of 4 covers. A fifth group would
            /// need its own Name, Type, Value and flag properties plus a change to the count text.
            /// </summary>
            public string ReturnPropertyName4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DEPT&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The same type literal as the other groups.
            /// </summary>
            public string ReturnPropertyType4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }

            /// <summary>
            /// The final writable property. Its getter and setter literals match each other, as the
            /// other value pairs do.
            /// </summary>
            public string ReturnPropertyValue4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Passes value to SetValue under the same resolver string its getter uses.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// The flag for group 4, unboxed to bool like the other flags; there is no setter.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
        }
    }
}
