/*
 * Wraps a workflow server event context so event code can reach process and event data, and adds a
 * nested configuration object whose properties are all answered by a resolver manager. The outer
 * class keeps the server context and resolver manager given at construction and forwards most
 * members straight to the context. The nested configuration holds a reference back to the outer
 * instance. On every property read or write it builds a fixed resolver XML string and hands it to
 * that manager's GetValue or SetValue. Nothing is cached here, so each access reaches the context
 * or resolver again and reflects what it returns at that moment.
 */
using System.Data;
using System.Diagnostics;
using System.Resources;
using System.Xml.Serialization;
using SourceCode.Framework.Data;
using Resolver = SourceCode.Framework.Data.ResolverManager;
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
    /// <summary>
    /// Keeps no process data of its own beyond the three fields, so two reads of the same property
    /// can differ if the wrapped context changes between them.
    /// </summary>
    public class EventItemContext_9691c9eeee114c098380c5200a1d1c0d {
        /// <summary>
        /// All pass-through properties and the activity methods dereference this, so it must be
        /// non-null before any of them is used.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Shared with the nested configuration, which reaches it through the ResolverManager
        /// property on each access rather than keeping its own reference.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper and returned unchanged by Configuration, so every caller gets
        /// the same configuration object.
        /// </summary>
        private ExtenderConfig _config;
        /// <summary>
        /// Neither argument is checked. A null context or resolver manager is accepted here and
        /// only fails with a NullReferenceException when a member that uses it is first called.
        /// </summary>
        public EventItemContext_9691c9eeee114c098380c5200a1d1c0d(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            this._context = context;
            this._resolverManager = resolverManager;
            // The configuration's constructor only stores this instance, so no resolver call
            // happens during construction and its values are resolved lazily on first read.
            this._config = new ExtenderConfig(this);
        }
        /// <summary>
        /// Every ExtenderConfig property resolves through the manager returned here.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager {
            get {
                return this._resolverManager;
            }
        }
        /// <summary>
        /// Returned straight from the wrapped context on each read, with no local copy kept in this
        /// class.
        /// </summary>
        public SourceCode.KO.StringTable StringTable {
            get {
                return this._context.StringTable;
            }
        }
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return this._context.ProcessInstance;
            }
        }
        public ExtenderConfig Configuration {
            get {
                return this._config;
            }
        }
        /// <summary>
        /// Both accessors go to the context, so setting this changes the context's own flag rather
        /// than a field of the wrapper.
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
        /// Read-only here; the wrapper gives no way to change the serial number.
        /// </summary>
        public string SerialNumber {
            get {
                return this._context.SerialNumber;
            }
        }
        /// <summary>
        /// Like Synchronous, the setter writes straight through to the context.
        /// </summary>
        public bool VerifyCredentials {
            get {
                return this._context.VerifyCredentials;
            }
            set {
                this._context.VerifyCredentials = value;
            }
        }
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
        /// Hands out the raw context for members this wrapper does not forward. Changes made
        /// through it are visible to every pass-through property here, since they all read the same
        /// object.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext() {
            return this._context;
        }
        /// <summary>
        /// The name is passed on unchanged; any validation of it is left to the context.
        /// </summary>
        public void GotoActivity(string name) {
            this._context.GotoActivity(name);
        }
        /// <summary>
        /// The expireAll flag is forwarded as given. The one-argument overload above calls the
        /// context's one-argument form instead of supplying a value for it.
        /// </summary>
        public void GotoActivity(string name, bool expireAll) {
            this._context.GotoActivity(name, expireAll);
        }
        /// <summary>
        /// Forwards the name to the context with no local check.
        /// </summary>
        public void ExpireActivity(string name) {
            this._context.ExpireActivity(name);
        }
        /// <summary>
        /// Has no stored values. Each getter or setter builds a literal resolver XML string and
        /// passes it to the owning wrapper's resolver manager, so every name, type and value below
        /// comes from the manager's interpretation of those strings.
        /// </summary>
        public class ExtenderConfig {
            /// <summary>
            /// Back reference to the owning wrapper, used only to reach its ResolverManager.
            /// </summary>
            private EventItemContext_9691c9eeee114c098380c5200a1d1c0d _context;
            public ExtenderConfig(EventItemContext_9691c9eeee114c098380c5200a1d1c0d context) {
                this._context = context;
            }
            /// <summary>
            /// The getter casts the manager's result to string. A non-string object throws
            /// InvalidCastException, while a null result comes back as null.
            /// </summary>
            public string Server {
                get {
                    // Each access creates a fresh builder and makes a single Append, so the built
                    // string always equals the literal and nothing is kept between calls.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The outer Resolver element's text is escaped markup. Once unescaped it gives
                    // cd and p elements around a second Resolver element, which is escaped one
                    // level deeper with &amp;lt;. Editing the inner part means keeping both levels
                    // of escaping intact.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // The assigned value goes to SetValue together with the resolver string below;
                // what is done with it is up to the manager.
                set {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            /// <summary>
            /// Read-only: the outer and inner Resolver elements carry canRead but no canWrite, and
            /// no setter is declared.
            /// </summary>
            public string SmartObjectGuid {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;da7438d8-53dc-476a-b387-bda9d8813077&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Read-only like SmartObjectGuid. It uses the same inner resolver id with different
            /// inner text.
            /// </summary>
            public string MethodName {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// In the resolver strings, string properties carry tc="18", this bool one tc="3" and
            /// the int counts tc="9", and each is paired with the matching cast in its getter.
            /// Changing one of a pair without the other risks a cast failure at runtime.
            /// </summary>
            public bool MethodIsList {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to bool throws NullReferenceException if GetValue returns null, and
                    // InvalidCastException if it returns a boxed value of another type, such as
                    // the string "True".
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// The resolver text holds 1, which matches the single input group declared below
            /// (InputPropertyName1, Type1 and Value1). Adding an input would mean a new numbered
            /// group and a changed count.
            /// </summary>
            public int InputPropertyCount {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to int fails the same way as the bool getters: null throws
                    // NullReferenceException, and a boxed long or string throws
                    // InvalidCastException.
                    return ((int)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// The name, type and value of input 1 are three separate resolver calls, so a caller
            /// that needs all three triggers three lookups.
            /// </summary>
            public string InputPropertyName1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// This Type property, and every return Type property, carries the same Text value in
            /// its resolver string.
            /// </summary>
            public string InputPropertyType1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// The name and type use the inner resolver id shared by the fixed settings, but this
            /// value uses a different inner resolver id, so a different inner resolver handles its
            /// text.
            /// </summary>
            public string InputPropertyValue1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// The resolver text holds 4, which matches the four numbered return groups below, each
            /// with Name, Type, Value and IsXmlField properties.
            /// </summary>
            public int ReturnPropertyCount {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Return group 1. Groups 2 to 4 follow the same four-property pattern and differ only
            /// in their inner text.
            /// </summary>
            public string ReturnPropertyName1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;EmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            public string ReturnPropertyType1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Besides Server, the four ReturnPropertyValue properties are the only writable
            /// members. Their getter and setter use identical resolver strings, so a value written
            /// here is addressed by the same string a later read uses.
            /// </summary>
            public string ReturnPropertyValue1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The inner text is a comma-separated triple, and groups 1 to 4 differ only in
                    // its middle part. A returned name is tied to its value only by the shared
                    // number suffix, not by any lookup.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // SetValue receives the caller's value unchanged and unchecked, so a null string
                // is passed on as is.
                set {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            /// <summary>
            /// Uses tc="3" with False as inner text and casts the result to bool, so it can fail in
            /// the same ways as MethodIsList.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField1 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Return group 2 has the same shape as group 1, with its own inner text for name and
            /// value.
            /// </summary>
            public string ReturnPropertyName2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            public string ReturnPropertyType2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Same read/write shape as ReturnPropertyValue1; only the middle part of the inner
            /// text differs.
            /// </summary>
            public string ReturnPropertyValue2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Must keep the same resolver string as the getter above, so that reads and writes
                // address the same entry.
                set {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            /// <summary>
            /// Same fixed False flag and bool cast as the other IsXmlField getters.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField2 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Return group 3 keeps the four-property pattern.
            /// </summary>
            public string ReturnPropertyName3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            public string ReturnPropertyType3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Writable like the other return values; its getter and setter share one resolver
            /// string.
            /// </summary>
            public string ReturnPropertyValue3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Passes the value on unchanged, like the other return-value setters.
                set {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            /// <summary>
            /// Same fixed False flag and bool cast as groups 1 and 2.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField3 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Return group 4 is the last one. It matches the count of 4 in ReturnPropertyCount, so
            /// adding a group also means changing that count.
            /// </summary>
            public string ReturnPropertyName4 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DEPT&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            public string ReturnPropertyType4 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            /// <summary>
            /// Same read/write pattern as the other return values, with its own middle part in the
            /// inner text.
            /// </summary>
            public string ReturnPropertyValue4 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                // Uses the getter's exact string, so a write here is seen by the next read of
                // ReturnPropertyValue4.
                set {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            /// <summary>
            /// Last IsXmlField flag, resolved the same way as the other three.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField4 {
                get {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
        }
    }
}
