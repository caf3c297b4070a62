/*
 * Gives event code one object for reaching a workflow server event context and a resolver manager,
 * plus a nested configuration object whose settings are produced from resolver markup. The outer
 * class stores both constructor arguments and forwards each context member straight to the
 * ServerEventContext, so reads and writes act on that context and the wrapper keeps no copy of its
 * values. ExtenderConfig holds a reference back to the outer object. On every property access it
 * builds a fixed Resolver markup string, passes it to the manager's GetValue or SetValue and casts
 * the result to the property type. Nothing is cached, so every read resolves again.
 */
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Apart from ResolverManager and Configuration, every member reads, writes or calls through
    /// _context, so a change made with Synchronous or VerifyCredentials is a change to the server
    /// context itself.
    /// </summary>
    public class EventItemContext_57b4d07eb6664d7ba73a859983a4daf0
    {
        SourceCode.KO.ServerEventContext _context;
        SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Built once in the constructor and handed out by Configuration on every call, so all
        /// callers of one wrapper share one ExtenderConfig.
        /// </summary>
        EventItemContext_57b4d07eb6664d7ba73a859983a4daf0.ExtenderConfig _config;

        /// <summary>
        /// Both fields are set before ExtenderConfig receives this, so the config can reach the
        /// manager through ResolverManager as soon as it exists. Neither argument is checked. A
        /// null context fails with NullReferenceException on the first forwarded member, and a null
        /// manager fails on the first configuration property read.
        /// </summary>
        public EventItemContext_57b4d07eb6664d7ba73a859983a4daf0(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new EventItemContext_57b4d07eb6664d7ba73a859983a4daf0.ExtenderConfig(this);
        }

        /// <summary>
        /// ExtenderConfig reaches the resolver only through this getter, so every configuration
        /// lookup uses the manager passed to the constructor.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }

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

        public EventItemContext_57b4d07eb6664d7ba73a859983a4daf0.ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }

        /// <summary>
        /// No copy is kept: the getter returns whatever the server context holds at that moment,
        /// and the setter writes straight into it.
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
        /// Hands back the field set in the constructor, for server-context members this wrapper
        /// does not forward.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// The one-argument overload above calls the context's one-argument form instead of passing
        /// a value for expireAll, so this wrapper supplies no default of its own.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        /// <summary>
        /// Only Server and InputPropertyValue1 have setters, and only their markup carries
        /// canWrite="True"; every other property is read-only here. Each accessor builds its markup
        /// with a fresh StringBuilder, so the accessors share no state beyond the back-reference.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// The owning wrapper, not a server context; it is used only to reach ResolverManager.
            /// </summary>
            EventItemContext_57b4d07eb6664d7ba73a859983a4daf0 _context;

            public ExtenderConfig(EventItemContext_57b4d07eb6664d7ba73a859983a4daf0 context)
            {
                _context = context;
            }

            public string Server
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The Append pieces only form valid markup once joined: this piece ends with
                    // "&" and the next starts with "lt;", which together give "&lt;/cd&gt;".
                    // Editing one piece on its own can split an entity.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80").Append("-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&");
                    sb.Append("lt;/cd&gt;</Resolver>");
                    // A (string) cast lets a null result through as null but throws
                    // InvalidCastException if GetValue returns any other type.
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The outer and inner ids and the canWrite flags match the getter's markup,
                    // but the inner resolver element carries no text; value goes to SetValue
                    // unchanged.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80").Append("-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;9d5208f7-f012-4c4d-89f1-6cfbc176b633&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&");
                    sb.Append("lt;/cd&gt;</Resolver>");
                    // Throughout this class, tc="18" markup pairs with a string cast, tc="3" with
                    // a bool cast and tc="9" with an int cast. Nothing in this code checks that
                    // pairing, so a result of another type only shows up as an exception at the
                    // cast.
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Call&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to bool throws NullReferenceException if GetValue returns null. It
                    // throws InvalidCastException if GetValue returns a boxed value of another
                    // type, such as the string "False".
                    return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Nothing in code links this count to the numbered properties below. The
                    // markup literal is 2 and there are two input groups, so adding a group means
                    // editing both by hand.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Getter and setter build the identical markup string, so reads and writes go
                    // through one string. It carries canWrite and uses an inner resolver id that
                    // differs from the one in the fixed-literal properties. The second and third
                    // Append split "&amp;gt;" between "&a" and "mp;gt;".
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11").Append("-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&a");
                    sb.Append("mp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11").Append("-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&a");
                    sb.Append("mp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // value is passed to SetValue unchanged, with no null or format check, using
                    // the same markup string as the getter.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            public string InputPropertyName2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Push&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string InputPropertyType2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string InputPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast is to string, so a number-like result such as "0" comes back as
                    // text, while a boxed int from GetValue would throw InvalidCastException.
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The count literal here is 1, matching the single numbered return group
                    // below; as with InputPropertyCount, nothing enforces that match.
                    return ((int)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string ReturnPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Result&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string ReturnPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public string ReturnPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // As with the other string properties, a null result from GetValue passes
                    // through the cast as null.
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public bool ReturnPropertyValueIsXmlField1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Same unboxing rule as MethodIsList: only a boxed bool from GetValue
                    // succeeds.
                    return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }
        }
    }
}
