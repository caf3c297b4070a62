#pragma warning disable 1591

namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    /// <summary>
    /// Thin facade over one server event context with no logic beyond delegation, so its behaviour,
    /// including what happens when the context is null, is whatever the wrapped object does when
    /// each member is called.
    /// </summary>
    public class EventItemContext_380fd36b03644ccb94ea1ea900026761 {
        
        /// <summary>
        /// Every forwarded member dereferences this field on each call, so a null context passed to
        /// the constructor only shows up as a NullReferenceException on the first such access.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        
        /// <summary>
        /// Exposed only through the ResolverManager property; the nested configuration reaches the
        /// resolver through that property on every lookup instead of keeping its own reference.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        
        /// <summary>
        /// Created once in the constructor and returned as-is by Configuration, so every caller of
        /// that property gets the same instance.
        /// </summary>
        private ExtenderConfig _config;
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this constructor instead of into it;
        /// the delegating methods below carry the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public EventItemContext_380fd36b03644ccb94ea1ea900026761(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            this._context = context;
            this._resolverManager = resolverManager;
            // Both fields are assigned before this is passed to ExtenderConfig, whose constructor
            // only stores the reference. Resolver lookups happen later, on property reads, so
            // neither argument is validated here.
            this._config = new ExtenderConfig(this);
        }
        
        /// <summary>
        /// Public so that the nested ExtenderConfig, which holds only the outer object, can reach
        /// the resolver; it returns whatever was passed to the constructor, null included.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager {
            get {
                return this._resolverManager;
            }
        }
        
        /// <summary>
        /// Read from the wrapped context on each access, so the result is that object's current
        /// table rather than a snapshot taken at construction.
        /// </summary>
        public SourceCode.KO.StringTable StringTable {
            get {
                return this._context.StringTable;
            }
        }
        
        /// <summary>
        /// Like the other read-only forwards here, this has no fallback: whatever the context
        /// returns, null included, is passed straight to the caller.
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return this._context.ProcessInstance;
            }
        }
        
        /// <summary>
        /// The values this object exposes are not stored in it; each one is resolved again every
        /// time it is read.
        /// </summary>
        public ExtenderConfig Configuration {
            get {
                return this._config;
            }
        }
        
        /// <summary>
        /// Both accessors go to the wrapped context, so a value set here is held by that context
        /// and read back from it, not kept in this wrapper.
        /// </summary>
        public bool Synchronous {
            get {
                return this._context.Synchronous;
            }
            set {
                this._context.Synchronous = value;
            }
        }
        
        /// <summary>
        /// Pure pass-through with no setter, unlike the Synchronous and VerifyCredentials flags
        /// beside it.
        /// </summary>
        public string SerialNumber {
            get {
                return this._context.SerialNumber;
            }
        }
        
        /// <summary>
        /// Same write-through pattern as Synchronous: the setter only assigns the context's
        /// property and keeps no local flag.
        /// </summary>
        public bool VerifyCredentials {
            get {
                return this._context.VerifyCredentials;
            }
            set {
                this._context.VerifyCredentials = value;
            }
        }
        
        /// <summary>
        /// This destination, Event and EventInstance are plain read-only forwards; the wrapper
        /// neither caches nor null-checks them.
        /// </summary>
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {
            get {
                return this._context.ActivityInstanceDestination;
            }
        }
        
        public SourceCode.KO.Event Event {
            get {
                return this._context.Event;
            }
        }
        
        public SourceCode.KO.EventInstance EventInstance {
            get {
                return this._context.EventInstance;
            }
        }
        
        /// <summary>
        /// Lets callers reach members this wrapper does not forward. Because the wrapper keeps no
        /// state of its own, work done directly on the returned context cannot get out of step with
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public SourceCode.KO.ServerEventContext GetServerContext() {
            return this._context;
        }
        
        /// <summary>
        /// Calls the context's one-argument GotoActivity rather than the two-argument overload with
        /// a fixed flag, so whatever that overload does by default applies.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void GotoActivity(string name) {
            this._context.GotoActivity(name);
        }
        
        /// <summary>
        /// Passes expireAll to the context unchanged; neither overload checks the activity name
        /// before forwarding it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void GotoActivity(string name, bool expireAll) {
            this._context.GotoActivity(name, expireAll);
        }
        
        /// <summary>
        /// Forwards the name with no check that such an activity exists, so any failure comes from
        /// the context.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void ExpireActivity(string name) {
            this._context.ExpireActivity(name);
        }
        
        /// <summary>
        /// Each property builds a fixed XML string and resolves it through the outer object's
        /// ResolverManager. The string is an outer Resolver element whose text is an entity-escaped
        /// fragment containing an inner Resolver element. The inner element's text is the
        /// configured content, escaped one level deeper. Server is the only property with a setter.
        /// </summary>
        public class ExtenderConfig {
            
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach ResolverManager, which is
            /// read again on each lookup.
            /// </summary>
            private EventItemContext_380fd36b03644ccb94ea1ea900026761 _context;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public ExtenderConfig(EventItemContext_380fd36b03644ccb94ea1ea900026761 context) {
                this._context = context;
            }
            
            /// <summary>
            /// The getter's inner Resolver carries a literal text value, while the setter's inner
            /// Resolver is empty, so the two accessors send the resolver different strings for the
            /// same property.
            /// </summary>
            public string Server {
                get {
                    // A new StringBuilder is filled on each read. Its parts are concatenated
                    // constants, so the built string is identical every time.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            " canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc" +
                            "=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;" +
                            "</Resolver>");
                    // GetValue returns object. The string cast yields null if the resolver returns
                    // null and throws InvalidCastException if it returns anything other than a
                    // string.
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                set {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            " canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc" +
                            "=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // SetValue receives the XML with empty inner text together with the new value.
                    // Where that value is stored is decided by the resolver, not by this class,
                    // and the getter still sends its own literal text.
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only: the outer Resolver has canRead but no canWrite attribute, which matches
            /// the missing setter. The inner text is a fixed identifier handed to the resolver
            /// unchanged.
            /// </summary>
            public string SmartObjectGuid {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;c1e36c1c-9dee-4ee0-9a65-290b430c9ebf&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Same structure as SmartObjectGuid with a different literal in the inner Resolver,
            /// and read-only for the same reason.
            /// </summary>
            public string MethodName {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The tc attribute here differs from the one on the string properties, and the inner
            /// text is the literal False. The bool cast is an unbox, so it throws
            /// NullReferenceException if GetValue returns null and InvalidCastException for any
            /// other type, including the string "False".
            /// </summary>
            public bool MethodIsList {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;" +
                            "cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;" +
                            "</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Resolves the literal 7, which matches the seven numbered Name/Type/Value triples
            /// below. The int cast is an unbox, so the resolver must return a boxed int; a boxed
            /// long or the string "7" would throw InvalidCastException.
            /// </summary>
            public int InputPropertyCount {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;c" +
                            "d&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=" +
                            "\"9\" canRead=\"True\"&amp;gt;7&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Names, types and values come in numbered triples from 1 to 7. Each getter differs
            /// from its neighbours only in the inner text and sometimes the inner id, so changing
            /// one entry means keeping its triple and the count consistent.
            /// </summary>
            public string InputPropertyName1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Type names such as YesNo, Text and Number are returned as plain strings; nothing in
            /// this class converts the matching value to the declared type.
            /// </summary>
            public string InputPropertyType1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The literal True comes back typed as a string, because the cast here is to string.
            /// Compare MethodIsList, which resolves a similar literal under a different tc and
            /// unboxes it to bool.
            /// </summary>
            public string InputPropertyValue1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyName2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Unlike the name and type entries, this inner Resolver has a different id, so the
            /// value returned need not equal the text ProcessName it carries.
            /// </summary>
            public string InputPropertyValue2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18" +
                            "\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd" +
                            "&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyName3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Shares the alternate inner id with InputPropertyValue2 but carries different text.
            /// </summary>
            public string InputPropertyValue3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18" +
                            "\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p" +
                            "&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyName4 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Types 3, 4, 6 and 7 are all Number. Entries 4 and 7 get their values through an
            /// embedded ToInteger Function; entries 3 and 6 use the alternate inner id.
            /// </summary>
            public string InputPropertyType4 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The inner text here is itself an escaped Function element. It holds a System.Int32
            /// ReturnType, a MethodPath ending in |ToInteger, one System.Object input named Value
            /// whose content is a further nested Resolver, and a System.String ValueType. Each
            /// nesting level adds one more amp; to the entities, up to six at the deepest point.
            /// </summary>
            public string InputPropertyValue4 {
                get {
                    // The builder is filled by three Append calls in order. The split points fall
                    // inside entity text, so the pieces are only well formed once joined, and
                    // their order must not change.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=" +
                            "\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;Return" +
                            "Type&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;" +
                            "SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a" +
                            "2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n  " +
                            "  &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n " +
                            "     &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;");
                    resolverXml.Append("amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-" +
                            "ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&a" +
                            "mp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp" +
                            ";amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt" +
                            ";Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Proces" +
                            "s,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;a" +
                            "mp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;");
                    resolverXml.Append("amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;" +
                            "gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp" +
                            ";gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;am" +
                            "p;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  " +
                            "&amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;" +
                            "\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Although the embedded ReturnType is System.Int32, the cast here is to
                    // string, matching the ValueType entry. It succeeds only if GetValue returns a
                    // string or null.
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyName5 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType5 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Like InputPropertyValue1, this entry shares the inner id of the name and type
            /// entries rather than the alternate id used by values 2, 3 and 6.
            /// </summary>
            public string InputPropertyValue5 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;CompletedCCNotification&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&l" +
                            "t;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyName6 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType6 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Third entry that uses the alternate inner id shared with values 2 and 3.
            /// </summary>
            public string InputPropertyValue6 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18" +
                            "\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</" +
                            "Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyName7 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType7 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Same Function wrapper as InputPropertyValue4, but its input's nested Resolver
            /// carries the field reference text directly, without the extra Value/Code/Fields
            /// layer, so it is one nesting level shallower.
            /// </summary>
            public string InputPropertyValue7 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"" +
                            ">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=" +
                            "\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;Return" +
                            "Type&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;" +
                            "SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a" +
                            "2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n  " +
                            "  &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n " +
                            "     &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;");
                    // Two Append calls here instead of three, because the nested markup is
                    // shorter. The split points are again mid-entity, so the order must be kept.
                    resolverXml.Append("amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9" +
                            "CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/" +
                            "Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&am" +
                            "p;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n  " +
                            "    &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;" +
                            "\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/" +
                            "ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;" +
                            "/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Resolves the literal 0 through the same int unbox as InputPropertyCount, and this
            /// class defines no return-property members to go with it.
            /// </summary>
            public int ReturnPropertyCount {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;c" +
                            "d&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=" +
                            "\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
        }
    }
}

#pragma warning restore 1591
