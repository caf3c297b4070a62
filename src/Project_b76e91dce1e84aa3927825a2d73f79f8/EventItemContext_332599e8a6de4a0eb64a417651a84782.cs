/*
 * Wraps a server event context and exposes an event's configuration, read on demand from a
 * ResolverManager. The outer class forwards process, event and instance data, and the GotoActivity
 * and ExpireActivity calls, to the wrapped context. Its nested ExtenderConfig supplies a server,
 * an identifier, a method name, a list flag, an input count and eighteen numbered Name/Type/Value
 * triplets. Each getter passes a fixed nested resolver string to GetValue and casts the result,
 * and writable entries pass their string to SetValue. ExtenderConfig reaches the manager only
 * through the outer object, so both share one manager and no value is cached between reads.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using System.Diagnostics;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    using SourceCode.Framework.BusinessRules;
    using SourceCode.Security.AzMan;

    using System.Windows.Forms;
    using SourceCode.Framework.Configuration;
    using SourceCode.Framework.Data;
    using SourceCode.KO;

    #region EventItemContext

    /// <summary>
    /// One wrapper exists for each server event context passed in. The three fields are set once in
    /// the constructor and never reassigned in this class, so the resolver manager and
    /// configuration object stay fixed for the wrapper's lifetime. The dependency runs one way: the
    /// configuration object holds a reference back here and asks for ResolverManager each time one
    /// of its properties is read, while this class never reads configuration values itself.
    /// </summary>
    public class EventItemContext_332599e8a6de4a0eb64a417651a84782 {
        /// <summary>
        /// The forwarding properties and the GotoActivity and ExpireActivity methods all
        /// dereference this field without checking it. A null context handed to the constructor is
        /// therefore accepted and only fails, with a NullReferenceException, at the first forwarded
        /// call.
        /// </summary>
        private ServerEventContext _context;
        /// <summary>
        /// This is the only resolver manager ExtenderConfig ever uses: it reaches this instance
        /// through the ResolverManager property, so every configuration read and write lands here.
        /// A null manager is not rejected at construction; the first configuration property touched
        /// would throw NullReferenceException instead.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Built in the constructor and never replaced, so Configuration returns the same non-null
        /// object on every call and all callers share it, including its back-reference to this
        /// wrapper.
        /// </summary>
        private ExtenderConfig _config;

        /// <summary>
        /// Takes both dependencies as given, with no null checks. The order of the assignments does
        /// not matter to ExtenderConfig, whose constructor only stores the reference passed to it.
        /// It reads ResolverManager later, when one of its properties is used, and by then both
        /// fields are set.
        /// </summary>
        public EventItemContext_332599e8a6de4a0eb64a417651a84782(ServerEventContext context, ResolverManager resolverManager) {
            this._context = context;
            this._resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Exists so that ExtenderConfig can fetch the manager through its back-reference instead
        /// of holding its own copy. Because of that, the field here is the single point every
        /// configuration property depends on.
        /// </summary>
        public ResolverManager ResolverManager {
            get {
                return this._resolverManager;
            }
        }

        /// <summary>
        /// StringTable and ProcessInstance are fetched from the wrapped context on each access and
        /// never stored here. The object returned is whatever the context supplies at that moment,
        /// and a null from the context reaches the caller unchanged.
        /// </summary>
        public StringTable StringTable {
            get {
                return this._context.StringTable;
            }
        }

        /// <summary>
        /// Like StringTable, forwarded on every access. Holding the result in a local is the
        /// caller's choice; this class does not do it.
        /// </summary>
        public ProcessInstance ProcessInstance {
            get {
                return this._context.ProcessInstance;
            }
        }

        /// <summary>
        /// Returns the one ExtenderConfig built in the constructor. Its properties are not
        /// snapshots: each read calls the resolver manager again. Two reads of the same property
        /// can therefore differ only if GetValue returns different results for the same string.
        /// </summary>
        public ExtenderConfig Configuration {
            get {
                return this._config;
            }
        }

        /// <summary>
        /// Synchronous and VerifyCredentials are write-through: the getter and the setter both go
        /// to the wrapped context and no value is kept in this class. A getter call returns what
        /// the context reports, including changes made through the object that GetServerContext
        /// returns.
        /// </summary>
        public bool Synchronous {
            get {
                return this._context.Synchronous;
            }
            // The value is handed to the context as given, with no validation or change
            // notification in this wrapper.
            set {
                this._context.Synchronous = value;
            }
        }

        /// <summary>
        /// Read-only through this wrapper, unlike Synchronous and VerifyCredentials. The value is
        /// fetched from the context on every read.
        /// </summary>
        public string SerialNumber {
            get {
                return this._context.SerialNumber;
            }
        }

        /// <summary>
        /// Another write-through flag with no local state. The value read is whatever the wrapped
        /// context returns at that moment.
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
        /// ActivityInstanceDestination, Event and EventInstance are read-only pass-throughs. The
        /// wrapper adds no checks, so a null from the context reaches the caller unchanged.
        /// </summary>
        public ActivityInstanceDestination ActivityInstanceDestination {
            get {
                return this._context.ActivityInstanceDestination;
            }
        }

        public Event Event {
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
        /// Returns the wrapped context itself for members this class does not forward. The wrapper
        /// keeps no copy of any context value, so work done through the returned object and through
        /// this wrapper's properties acts on the same state.
        /// </summary>
        public ServerEventContext GetServerContext() {
            return this._context;
        }

        /// <summary>
        /// GotoActivity and ExpireActivity delegate unchanged to the wrapped context. The name is
        /// not checked here, so an empty, null or unknown activity name is passed on, and the
        /// context accepts or rejects it.
        /// </summary>
        public void GotoActivity(string name) {
            this._context.GotoActivity(name);
        }

        /// <summary>
        /// The expireAll flag is passed as given. The one-argument overload above calls the
        /// context's own one-argument method rather than this overload, so this class picks no
        /// default for the flag.
        /// </summary>
        public void GotoActivity(string name, bool expireAll) {
            this._context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// Adds nothing before delegating. Like GotoActivity, the effect of the call and any
        /// failure come from the wrapped context.
        /// </summary>
        public void ExpireActivity(string name) {
            this._context.ExpireActivity(name);
        }

        /// <summary>
        /// Each property here passes a fixed nested resolver string to the owner's ResolverManager.
        /// The string is an outer element whose cd and p content holds an escaped inner element,
        /// and that element's text or nested definition is the entry's content. A string cast
        /// returns null for null and throws InvalidCastException for a non-string. The bool, int
        /// and DateTime casts unbox, so they throw NullReferenceException for null and
        /// InvalidCastException for a box of another type, even a long where an int is expected.
        /// Setters send a string plus the new value to SetValue.
        /// </summary>
        public class ExtenderConfig {
            /// <summary>
            /// Back-reference to the owning wrapper, set once. Properties fetch ResolverManager
            /// through it at call time, so they use the owner's manager.
            /// </summary>
            private EventItemContext_332599e8a6de4a0eb64a417651a84782 _context;

            /// <summary>
            /// Stores the owner without checking it. A null owner would make every property fail on
            /// first use with a NullReferenceException.
            /// </summary>
            public ExtenderConfig(EventItemContext_332599e8a6de4a0eb64a417651a84782 context) {
                this._context = context;
            }
            /// <summary>
            /// Readable and writable: the outer and inner elements both carry canWrite, which the
            /// read-only entries below lack. The inner id 08DF2548-ADC5-4b80-80EF-3C52EE1D520E also
            /// appears in the Server local of the four large definitions returned by
            /// InputPropertyValue6, 11, 14 and 17, each as its own copy of the text. Changing this
            /// property's strings leaves those copies untouched.
            /// </summary>
            public string Server {
                get {
                    // The inner resolver is XML-escaped inside the outer one, one level deeper
                    // each time it nests. A '<' is written &lt; at the first level, &amp;lt; at
                    // the second and &amp;amp;lt; at the third. A hand edit must match the
                    // escaping depth of the text around it, or the text no longer nests the same
                    // way. The server is not a literal here; it is whatever the nested resolver
                    // returns for the entry named in it.
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // The setter's string differs from the getter's: its inner element is empty
                // instead of holding the text the getter sends. The new server value travels as
                // SetValue's second argument, not inside the string, so an edit to the getter's
                // string has to be weighed separately for this one.
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Read-only, with inner id 103F7A63-4B27-4e64-8283-630D4D352EEE, the id every plain
            /// literal entry here uses.
            /// </summary>
            public string SmartObjectGuid {
                get {
                    // Returns the inner literal, an identifier written in GUID form, cast to
                    // string; converting it to a Guid is left to the caller. The Guid local
                    // embedded in the large Value definitions holds a different identifier, so the
                    // two are separate literals and changing one leaves the other as it is.
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;10af8cdb-5b5a-4702-af5e-9254930f9b57&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Inner text Create. The embedded definitions returned by the large Value getters
            /// carry their own MethodName and MethodDisplayName locals with the text Read, which
            /// this entry does not affect.
            /// </summary>
            public string MethodName {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Create&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Inner text False, unboxed to bool. If GetValue returned the text itself rather than
            /// a boxed bool, the cast would throw InvalidCastException; a null result would throw
            /// NullReferenceException.
            /// </summary>
            public bool MethodIsList {
                get {
                    return ((bool)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Inner text 18, the same as the number of Name, Type and Value triplets declared
            /// below, from InputPropertyName1 to InputPropertyValue18. Nothing here counts the
            /// properties, so adding or dropping a triplet means editing this literal by hand to
            /// keep the two in step.
            /// </summary>
            public int InputPropertyCount {
                get {
                    // The int cast unboxes, so GetValue must hand back a boxed int for this count.
                    // A caller that loops from 1 to the returned value and picks each triplet by
                    // index would reach InputPropertyName18 as the last one when the result is 18.
                    return ((int)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;18&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// First triplet. Each InputPropertyNameN returns a field name as literal text under
            /// the 103F7A63-... id. The index N ties it to the InputPropertyTypeN and
            /// InputPropertyValueN of the same number; here ActInstID pairs with Type1 Text and
            /// Value1.
            /// </summary>
            public string InputPropertyName1 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Type words come back as strings and do not set the C# type of the matching Value
            /// property. Only entries 3 and 7, whose word is DateTime, have DateTime Value
            /// properties; entry 2's word is Number, yet InputPropertyValue2 is a string.
            /// </summary>
            public string InputPropertyType1 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Read-only, and not under the plain-literal id: the inner element uses id
            /// 2EF2EECE-C347-480a-BAC4-81ADF8872B26 with text ActivityInstanceId. Value8, Value13
            /// and Value18 use the same id with texts ProcessId, ProcessName and
            /// ActivityInstanceName. What the id makes of the text is up to the resolver manager,
            /// not this class.
            /// </summary>
            public string InputPropertyValue1 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Second triplet: FormID, with the Type word Number and the first writable Value in
            /// the list.
            /// </summary>
            public string InputPropertyName2 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// The word Number is only returned as text. The class still hands InputPropertyValue2
            /// on as a string, with no conversion anywhere in this class.
            /// </summary>
            public string InputPropertyType2 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Writable, with canWrite on both elements and inner id
            /// A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2. The text has three comma-separated parts:
            /// Process, FormID and None. Value4, Value5, Value12 and Value16 share the id and the
            /// first and last parts and differ only in the middle one.
            /// </summary>
            public string InputPropertyValue2 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // Sends a copy of the getter's string, not a shared constant, with the new value
                // as the second argument. Changing the middle part in only one copy would leave
                // reads and writes passing different strings.
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Third triplet: CommentedOn, the first whose Type word is DateTime.
            /// </summary>
            public string InputPropertyName3 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;CommentedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Matches the DateTime return type of InputPropertyValue3, the first pairing where
            /// word and C# type agree.
            /// </summary>
            public string InputPropertyType3 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Returns DateTime, so the cast unboxes: GetValue must produce a boxed DateTime, and
            /// null throws NullReferenceException. The inner text is the printed form of
            /// DateTime.MinValue, 1 January of year 1 at midnight. Turning that text into a value,
            /// and under which culture, is left to the resolver manager.
            /// </summary>
            public DateTime InputPropertyValue3 {
                get {
                    return ((DateTime)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""16"" canRead=""True""&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Fourth triplet: ActionOwnerEmployeeID, a Text field whose Value is writable like
            /// Value2.
            /// </summary>
            public string InputPropertyName4 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType4 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Same writable comma-separated form as Value2, with middle part
            /// TaskActioner_EMPLOYEE; getter and setter pass identical text.
            /// </summary>
            public string InputPropertyValue4 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // Passes the getter's exact string and the new value to SetValue. This class keeps
                // nothing between the write and the next read, so the next read calls GetValue
                // afresh.
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Fifth triplet: ActionOwnerFullName, again a Text field with a writable Value.
            /// </summary>
            public string InputPropertyName5 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType5 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Middle part TaskActioner_FULL_NAME. It is otherwise identical in form to Value4, and
            /// its getter and setter text match.
            /// </summary>
            public string InputPropertyValue5 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Sixth triplet: the name ActionTakerFullName is also the return that Value6's
            /// embedded definition marks as selected.
            /// </summary>
            public string InputPropertyName6 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType6 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Read and write both carry a whole definition instead of a literal: inner id
            /// 59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F wraps an escaped Properties block. Its Locals
            /// give an identifier, method type read, an expression type name, method Read, a nested
            /// server entry, IsList False and the name GetActionTakerForwardee. One required Number
            /// input, TaskActionerID, takes its value from a ToInteger function over the
            /// Process,TaskID,None entry. Four Text returns follow, and only ActionTakerFullName
            /// has IsSelected True.
            /// </summary>
            public string InputPropertyValue6 {
                get {
                    // Value11, Value14 and Value17 embed the same definition and differ only in
                    // which return is selected, in each case the one matching their Name.
                    // Selecting another return means changing the IsSelected values in the Returns
                    // section near the end, in the getter and setter copies alike.
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;" +
                        @"Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // The getter and this setter each hold a separate copy of the definition, so an
                // edit to one never reaches the other. The string is joined from verbatim and
                // regular literals. In verbatim parts a quote is doubled, while in regular parts
                // it is written \" and \r\n is a real line break, so moving a fragment between the
                // two kinds means converting these escapes. Split points fall mid-token, for
                // example "&amp;am" + "p;lt;", so a text search for a whole token can miss it.
                // Constant strings are joined at compile time, so the splits cost nothing at run
                // time.
                set {
                    // This copy closes Properties right after Returns, without the empty
                    // ListOptions element the getter's copy ends with. Otherwise the two carry the
                    // same definition, including ActionTakerFullName as the selected return.
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;" +
                        @"Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Seventh triplet: CreatedOn, the second DateTime entry, and the only Value whose
            /// inner element is itself a function definition rather than text or a Properties
            /// block.
            /// </summary>
            public string InputPropertyName7 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;CreatedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Second DateTime word, paired like Type3 with a DateTime Value property.
            /// </summary>
            public string InputPropertyType7 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Written as a regular literal, so quotes appear as \" and \r\n puts real line breaks
            /// inside the definition. Inner id 22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6, also used for
            /// the ToInteger function inside the large definitions, wraps a Function. That function
            /// has no inputs, System.DateTime return and value types, and a method path ending in
            /// Now. The result is unboxed to DateTime.
            /// </summary>
            public DateTime InputPropertyValue7 {
                get {
                    return ((DateTime)(this._context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Eighth triplet: ProcInstID, a Text field whose Value reads the same kind of
            /// 2EF2EECE-... entry as Value1.
            /// </summary>
            public string InputPropertyName8 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType8 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Read-only, with text ProcessId. There is no setter, so this class offers no way to
            /// change the value.
            /// </summary>
            public string InputPropertyValue8 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Ninth triplet: ActionTakerComment, a Text field with an empty Value entry.
            /// </summary>
            public string InputPropertyName9 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerComment&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType9 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// The inner element is empty, as in Value15. No default is substituted here, so the
            /// result is whatever GetValue yields for that string, and null stays null through the
            /// string cast.
            /// </summary>
            public string InputPropertyValue9 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Tenth triplet: ActionResult.
            /// </summary>
            public string InputPropertyName10 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionResult&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType10 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyValue10 {
                get {
                    // The Value is the fixed literal Forwarded under the plain-literal id, with no
                    // setter, so every read passes the same text to GetValue.
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Forwarded&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Eleventh triplet: ActionTakerDeptName names the return that Value11's definition
            /// selects.
            /// </summary>
            public string InputPropertyName11 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType11 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Same definition as Value6, with ActionTakerDeptName as the only selected return. The
            /// other three, FullName among them, are unselected, in both the getter and setter
            /// copies.
            /// </summary>
            public string InputPropertyValue11 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N" +
                        @"ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // As with Value6, the setter's copy ends without the ListOptions element that
                // closes the getter's copy.
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N" +
                        @"ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Twelfth triplet: ActionOwnerDeptName, whose Value returns to the writable
            /// comma-separated form.
            /// </summary>
            public string InputPropertyName12 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType12 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Middle part TaskActioner_DEPT_NAME, paired with Name12. This entry is separate from
            /// the department return selected in Value11's definition.
            /// </summary>
            public string InputPropertyValue12 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Thirteenth triplet: ProcessName, whose Value uses the 2EF2EECE-... id with the same
            /// word, ProcessName, as its text.
            /// </summary>
            public string InputPropertyName13 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType13 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyValue13 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Fourteenth triplet: ActionTakerUserID, the return selected in Value14's definition.
            /// </summary>
            public string InputPropertyName14 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType14 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Same definition as Value6, but ActionTakerUserID is the one return with IsSelected
            /// True, in getter and setter alike.
            /// </summary>
            public string InputPropertyValue14 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;" +
                        @"Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // Setter copy without the ListOptions element, as for Value6 and Value11.
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;" +
                        @"Name&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Fifteenth triplet: Remark, with an empty Value entry like Value9.
            /// </summary>
            public string InputPropertyName15 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Remark&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType15 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyValue15 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Sixteenth triplet: ActionOwnerUserID, with a writable Value.
            /// </summary>
            public string InputPropertyName16 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType16 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Middle part TaskActioner_USER_ID. Getter and setter text match, as for the other
            /// comma-separated entries.
            /// </summary>
            public string InputPropertyValue16 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Seventeenth triplet: ActionTakerEmployeeID, which is distinct from Name4's
            /// ActionOwnerEmployeeID. It names the return selected in Value17's definition.
            /// </summary>
            public string InputPropertyName17 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActionTakerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType17 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Same definition as Value6, with ActionTakerEmployeeID as the only selected return.
            /// This is the last of the four large entries.
            /// </summary>
            public string InputPropertyValue17 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N" +
                        @"ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;ListOptions /&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
                // The setter copy again lacks the getter's ListOptions element. Apart from that
                // element and the selected return, the four large getter-setter pairs carry the
                // same definition.
                set {
                    this._context.ResolverManager.SetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Properties&amp;amp;gt;&amp;amp;lt;Locals&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Guid&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;am" +
                        @"p;lt;Name&amp;amp;gt;MethodType&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Type&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;lt;/Resolver&amp;amp" +
                        @";amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Server&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=" +
                        @"""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;SmartObject Server&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;IsList&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;gt;False&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;MethodDisplay" +
                        @"Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;Read&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;DisplayName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Fi" +
                        @"eld&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;Local&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Name&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;GetActionTakerForwardee&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;/Local&amp;amp;gt;&amp;amp;lt;/Locals&amp;amp;gt;&amp;amp;lt;Inputs&amp;amp;gt;&amp;amp;lt;Input&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;TaskActionerID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Number&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt" +
                        ";False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsRequired&amp;amp;gt;True&amp;amp;lt;/IsRequired&amp;amp;gt;&amp;amp;lt;Values&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;PartData&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Function&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ReturnType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ReturnType&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;MethodPath&amp;amp;amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;amp;amp;lt;/MethodPath&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp" +
                        @";lt;I" +
                        "nput&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Value&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;System.Object&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;\r\n      &amp;amp" +
                        ";amp;amp;lt;Optional&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Optional&amp;amp;amp;amp;gt;\r\n      &amp;amp;amp;amp;lt;Deferred&amp;amp;amp;amp;gt;false&amp;amp;amp;amp;lt;/Deferred&amp;amp;amp;amp;gt;\r\n    &amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;\r\n  &amp;amp;amp;amp;lt;ValueType&amp;amp;amp;amp;gt;System.Int32&amp;amp;amp;amp;lt;/ValueType&amp;amp;amp;amp;gt;\r\n&amp;amp;amp;amp;lt;/Function&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/PartData&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/Values&amp;amp;gt;&amp;amp;lt;/Input&amp;amp;gt;&amp;amp;lt;/Inputs&amp;amp;gt;&amp;amp;lt;Returns&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerDeptName&amp;amp;lt;/Name&amp;a" +
                        @"mp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerEmployeeID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;True&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;N" +
                        @"ame&amp;amp;gt;ActionTakerFullName&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&amp;amp;gt;&amp;amp;lt;Return&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;ActionTakerUserID&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;Text&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;amp;lt;Field /&amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;IsList&amp;amp;gt;False&amp;amp;lt;/IsList&amp;amp;gt;&amp;amp;lt;IsSelected&amp;amp;gt;False&amp;amp;lt;/IsSelected&amp;amp;gt;&amp;amp;lt;/Return&" +
                        @"amp;amp;gt;&amp;amp;lt;/Returns&amp;amp;gt;&amp;amp;lt;/Properties&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }
            /// <summary>
            /// Eighteenth and last triplet, matching the count of 18 in InputPropertyCount.
            /// </summary>
            public string InputPropertyName18 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            public string InputPropertyType18 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Read-only, with text ActivityInstanceName under the 2EF2EECE-... id. It is the
            /// fourth entry of that kind, after Value1, Value8 and Value13.
            /// </summary>
            public string InputPropertyValue18 {
                get {
                    return ((string)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
            /// <summary>
            /// Inner text 0, and no return properties are declared in this class, so the count and
            /// the members agree. Like InputPropertyCount, it is a literal that nothing here
            /// computes.
            /// </summary>
            public int ReturnPropertyCount {
                get {
                    return ((int)(this._context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")));
                }
            }
        }
    }

    #endregion
}
