/*
 * Gives event code a single object for reaching the running server event context and a set of
 * configuration values held by a resolver manager. The outer class keeps the server context and
 * resolver manager it was built with. Most of its members pass straight through to that context,
 * including two settable flags and the activity navigation calls. Its nested ExtenderConfig holds
 * a back-reference to the outer instance and turns each configuration property into a lookup. Each
 * lookup builds a fixed resolver XML key, hands it to the resolver manager's GetValue or SetValue,
 * and casts the result to the property's type. Nothing is cached, so every access is a fresh
 * lookup, and the same key literal is repeated wherever a value is read or written.
 */
using SourceCode.KO;
using SourceCode.Framework.Data;


namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Thin wrapper over one server event context. It holds no state of its own beyond the resolver
    /// manager and the configuration object, so every forwarded property reflects the context's
    /// value at the moment of the call.
    /// </summary>
    public class EventItemContext_f487b29d0da64397ac934d15887e03ad
    {
        /// <summary>
        /// Every forwarded member reads or writes through this context. The constructor stores it
        /// without a null check, so a null context only shows up as a NullReferenceException on
        /// first use.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Source of all configuration values. ExtenderConfig reaches it through the
        /// ResolverManager property instead of holding its own reference.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper, so Configuration returns the same instance on every call.
        /// </summary>
        private EventItemContext_f487b29d0da64397ac934d15887e03ad.ExtenderConfig _config;

        public EventItemContext_f487b29d0da64397ac934d15887e03ad(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this gives the config its route to the resolver manager. ExtenderConfig's
            // constructor only stores the reference, and the manager is fetched again on every
            // property access.
            _config = new EventItemContext_f487b29d0da64397ac934d15887e03ad.ExtenderConfig(this);
        }

        /// <summary>
        /// Exposed mainly for ExtenderConfig, which fetches it on every get or set rather than
        /// keeping it.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }

        /// <summary>
        /// This property and the other read-only ones below return the context's values as they
        /// stand at each call; nothing is copied at construction.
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

        public EventItemContext_f487b29d0da64397ac934d15887e03ad.ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }

        /// <summary>
        /// One of only two writable flags here. The setter writes straight into the wrapped
        /// context, so the change is seen by anything else holding that context, including callers
        /// of GetServerContext.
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
        /// Also written through to the context, with the same effect as setting it on the context
        /// directly.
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
        /// Returns the wrapped instance itself, so members reached this way act on the same state
        /// the forwarding properties read.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Forwards to the context's single-argument overload. What happens to other activities is
        /// decided by the context, not here.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Passes expireAll through unchanged and leaves its effect to the server context.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// The name is forwarded untouched with no validation at this layer, so an unknown or null
        /// name is handled, or rejected, by the context.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        /// <summary>
        /// Typed view over resolver-backed settings, one fixed key per property. The five settable
        /// properties, Server and ReturnPropertyValue1 to 4, use keys carrying canWrite as well as
        /// canRead. Every other property has only a getter, and its key carries only canRead.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager.
            /// </summary>
            private EventItemContext_f487b29d0da64397ac934d15887e03ad _context;

            /// <summary>
            /// Stores the owner without checks, so a null owner fails on the first property access
            /// rather than here.
            /// </summary>
            public ExtenderConfig(EventItemContext_f487b29d0da64397ac934d15887e03ad context)
            {
                _context = context;
            }

            /// <summary>
            /// A string setting that can be both read and written; both of its keys carry canWrite.
            /// </summary>
            public string Server
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // Each configuration value is addressed by a full resolver XML key, with the
                    // inner resolver escaped twice (&amp;lt;) inside an escaped cd/p wrapper. The
                    // key text must be kept byte for byte, because the resolver manager looks
                    // values up by this exact string.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null result passes through as null, while a non-string result makes this
                    // cast throw InvalidCastException.
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // value is handed over unchanged, null included; what the resolver manager
                    // does with it is left to that component.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only. Each access builds and discards a StringBuilder and makes one resolver
            /// lookup, so callers reading it repeatedly pay that cost each time.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;da7438d8-53dc-476a-b387-bda9d8813077&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Uses the same outer and inner resolver ids as most read-only keys in this class.
            /// Only the inner text differs between them, and that text is what tells one setting
            /// from another.
            /// </summary>
            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Bool setting. Its key carries a tc value different from the string keys', and that
            /// value must stay as written for the key text to match.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // If GetValue returns an object, this is an unboxing cast. A null result then
                    // throws NullReferenceException, and a boxed non-bool, such as the string
                    // "True", throws InvalidCastException. It never quietly yields false.
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// The key embeds 1, and exactly one numbered input group (Name1, Type1, Value1)
            /// follows.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Same unboxing rule as the bool getters: a boxed long or a numeric string
                    // throws here instead of being converted to int.
                    return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// The name and value of input 1 are looked up separately, with no link between the two
            /// calls.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActivityInstDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// This key string is identical to those of ReturnPropertyType1 to 4, so all five
            /// properties send the same key to the resolver manager.
            /// </summary>
            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Unlike the name and type keys, this one uses its own inner resolver id, so it is a
            /// distinct key resolved independently of InputPropertyName1.
            /// </summary>
            public string InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// The key embeds 4, matching the four numbered return groups below. Each group is made
            /// of Name, Type, Value and ValueIsXmlField properties.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxed to int with the same failure cases as InputPropertyCount.
                    return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Start of return group 1. The four groups differ only in the text inside their Name
            /// keys and their Value keys; the Type and IsXmlField keys are the same in every group.
            /// </summary>
            public string ReturnPropertyName1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;EmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Same key as every other Type property, so it resolves the same entry whichever group
            /// it belongs to.
            /// </summary>
            public string ReturnPropertyType1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Writable. Both keys carry canWrite and use an inner resolver id not seen in the
            /// read-only keys. The inner text is a comma-separated list of three items.
            /// </summary>
            public string ReturnPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The getter and setter build the same key string, so both address one
                    // resolver entry.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                // Writes through the resolver manager with the getter's key text. If the two
                // literals ever drift apart, reads and writes will address different entries.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // No conversion or check on value; the string is passed on as given.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// All four IsXmlField keys are the same string, so the group number in the property
            /// name never reaches the lookup.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxed to bool, so a null or non-bool result throws as in MethodIsList.
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Group 2 follows the group 1 pattern. Only the Name text and the middle item of the
            /// Value key's list differ.
            /// </summary>
            public string ReturnPropertyName2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;FullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Identical key to the other Type properties.
            /// </summary>
            public string ReturnPropertyType2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Writable like ReturnPropertyValue1. Its getter and setter must keep the same key
            /// text so they address the same entry.
            /// </summary>
            public string ReturnPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Passes value through unchanged, using the same key as the getter above.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Same key string as the other IsXmlField properties.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Group 3, same shape as the groups before it; only the Name text and the Value key's
            /// middle item change.
            /// </summary>
            public string ReturnPropertyName3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Identical key to the other Type properties.
            /// </summary>
            public string ReturnPropertyType3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Writable; getter and setter share one key literal, as in the other Value properties.
            /// </summary>
            public string ReturnPropertyValue3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // value is forwarded without checks, just as in the other Value setters.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Same key as the other IsXmlField getters, and the same unboxing failure cases.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Last of the four groups counted by ReturnPropertyCount's key. Nothing in this class
            /// loops over that count; each group exists only as these hand-written properties.
            /// </summary>
            public string ReturnPropertyName4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DEPT&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Identical key to the other Type properties.
            /// </summary>
            public string ReturnPropertyType4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            /// <summary>
            /// Writable; keep this getter's key literal and the setter's byte for byte alike so
            /// both reach the same entry.
            /// </summary>
            public string ReturnPropertyValue4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Writes value through the resolver manager unchanged, just as the other Value
                    // setters do.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }

            /// <summary>
            /// Final IsXmlField getter, with the same shared key and the same
            /// throw-on-null-or-wrong-type behaviour as the others.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField4
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
        }
    }
}
