/*
 * Wraps one workflow server event context and its resolver manager, forwarding context properties
 * and routing calls so event code works through a single object. A nested ExtenderConfig turns
 * fixed Resolver markup strings into configuration values. Each getter assembles its string, asks
 * the manager's GetValue to resolve it and casts the answer, and the two setters pass a value to
 * SetValue. The config never holds the manager itself; it asks the owning wrapper for it on each
 * access. Every markup literal equals its counterpart in
 * EventItemContext_57b4d07eb6664d7ba73a859983a4daf0 except InputPropertyValue2, which carries 1
 * instead of 0.
 */
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Its state is only the two constructor arguments and the config. The forwarding members
    /// return or change the server context's own values, so nothing here can fall out of step with
    /// it.
    /// </summary>
    public class EventItemContext_badf536f1a924761a8b801b7c022f211
    {
        /// <summary>
        /// All forwarding members go through this field, and nothing reassigns it after
        /// construction.
        /// </summary>
        SourceCode.KO.ServerEventContext _context;
        SourceCode.Framework.Data.ResolverManager _resolverManager;
        EventItemContext_badf536f1a924761a8b801b7c022f211.ExtenderConfig _config;

        /// <summary>
        /// ExtenderConfig is created last, after both fields hold their values, and it receives
        /// this wrapper rather than the manager. No argument is validated, so a null argument only
        /// fails later, at the first member that dereferences it.
        /// </summary>
        public EventItemContext_badf536f1a924761a8b801b7c022f211(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new EventItemContext_badf536f1a924761a8b801b7c022f211.ExtenderConfig(this);
        }

        /// <summary>
        /// This getter is the one path from ExtenderConfig to the resolver, so changing what it
        /// returns changes every configuration lookup.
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

        public EventItemContext_badf536f1a924761a8b801b7c022f211.ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }

        /// <summary>
        /// Writes straight through to the server context, so code reading Synchronous from that
        /// same context object sees the new value.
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
        /// Like Synchronous, both accessors act on the server context directly; this wrapper adds
        /// no default or validation.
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
        /// Gives callers the same context object the forwarding members use, for anything not
        /// forwarded here.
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
        /// expireAll is forwarded as given; this class adds no routing logic of its own.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// name is passed through unchecked, so handling of an unknown activity name is left to the
        /// server context.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        /// <summary>
        /// Each accessor is self-contained: it builds its markup, makes one resolver call and casts
        /// the result. Because values are not stored, two reads of the same property can differ if
        /// the resolver's answer changes between them.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used only for its ResolverManager.
            /// </summary>
            EventItemContext_badf536f1a924761a8b801b7c022f211 _context;

            public ExtenderConfig(EventItemContext_badf536f1a924761a8b801b7c022f211 context)
            {
                _context = context;
            }

            public string Server
            {
                get
                {
                    // A new builder on each read. The pieces appended to it form one markup string
                    // once joined, including an "&lt;" split between the end of the first piece
                    // and the start of the last.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The inner markup is entity-escaped twice ("&amp;lt;") because it is nested
                    // inside the outer resolver's escaped content; unescaping it once would change
                    // what the resolver parses.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80").Append("-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&");
                    sb.Append("lt;/cd&gt;</Resolver>");
                    // GetValue's result is cast with (string): null stays null, and a non-string
                    // result throws InvalidCastException.
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Builds the write markup in a single Append chain, with the inner resolver
                    // element empty; value reaches SetValue unchanged, with no null or format
                    // check.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80").Append("-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The GUID-shaped text is part of the markup and is not parsed here; the
                    // property returns whatever string the resolver produces for it.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;9d5208f7-f012-4c4d-89f1-6cfbc176b633&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&");
                    sb.Append("lt;/cd&gt;</Resolver>");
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
                    // In this class, tc="3" markup is always unboxed to bool. A null result throws
                    // NullReferenceException, and a boxed non-bool throws InvalidCastException.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // An int unbox accepts only a boxed int; for example, a boxed long 2 would
                    // throw InvalidCastException. The literal 2 is not checked against the two
                    // numbered input groups below.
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
                    // The getter and setter share this markup, which carries canWrite and an inner
                    // resolver id distinct from the one in the fixed-literal properties. Its
                    // second and third Append split "&amp;gt;" between "&a" and "mp;gt;".
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11").Append("-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&a");
                    sb.Append("mp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11").Append("-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&a");
                    sb.Append("mp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Same markup as the getter, so a write and a later read hand the resolver the
                    // same string; value itself is not inspected.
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
                    // The inner literal is 1 here. Because the cast is to string, a result such as
                    // "1" arrives as text rather than a number, and a boxed int would throw
                    // InvalidCastException.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The literal 1 matches the single numbered return group below only by hand;
                    // an int unbox of anything but a boxed int throws.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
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
                    // A null result from GetValue passes through the string cast as null rather
                    // than failing.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }

            public bool ReturnPropertyValueIsXmlField1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Last read-only accessor; like MethodIsList, it succeeds only when GetValue
                    // returns a boxed bool.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283").Append("-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
                }
            }
        }
    }
}
