    /*
     * Wraps a workflow server event context so event code can read process data and move between
     * activities, and exposes a fixed set of configuration values through the nested
     * ExtenderConfig. The outer class keeps the server context and resolver manager given to its
     * constructor, and most of its members forward straight to that context. ExtenderConfig keeps
     * a back-reference to the outer object. On every property read it builds a hard-coded,
     * multiply escaped Resolver XML string, passes it to the resolver manager's GetValue and casts
     * the result. The writable properties send a matching string plus the new value to SetValue.
     * Nothing is cached, so every read resolves again.
     */
    using System;
using System.Data;
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Thin wrapper over one ServerEventContext: process, event and activity members read or write
    /// that context directly, and configuration values are read through Configuration.
    /// </summary>
    public class EventItemContext_d239781ce90740aab881bbb20f16f8a1
    {
        /// <summary>
        /// Every forwarding member reads through this field without a null check, so a null context
        /// makes each of them throw NullReferenceException on first use.
        /// </summary>
        private ServerEventContext _context;
        /// <summary>
        /// Shared with ExtenderConfig, which reads it back through the ResolverManager property on
        /// every configuration read rather than keeping its own copy.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper in the constructor, so Configuration returns the same
        /// ExtenderConfig object for the lifetime of this instance.
        /// </summary>
        private ExtenderConfig _config;

        public EventItemContext_d239781ce90740aab881bbb20f16f8a1(ServerEventContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Handing out this before the constructor ends works here because ExtenderConfig only
            // stores the reference and reads ResolverManager later, when a property is accessed,
            // by which point the field on the line above is set.
            _config = new ExtenderConfig(this);
        }

        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }

        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }
        
        /// <summary>
        /// The setter writes through to the wrapped server context, so any other code holding the
        /// same context sees the change.
        /// </summary>
        public bool Synchronous
        {
            get { return _context.Synchronous; }
            set { _context.Synchronous = value; }
        }
        
        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }

        /// <summary>
        /// Like Synchronous, the setter changes the shared server context, not a copy held by this
        /// wrapper.
        /// </summary>
        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            set { _context.VerifyCredentials = value; }
        }
        
        public ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }
        
        public Event Event
        {
            get { return _context.Event; }
        }
        
        public EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
        
        /// <summary>
        /// Returns the very context passed to the constructor, giving callers access to context
        /// members this wrapper does not forward.
        /// </summary>
        public ServerEventContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Passes the activity name unchanged to the server context; the wrapper does no lookup or
        /// validation of its own.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }
            
        /// <summary>
        /// Overload that also forwards the expireAll flag as given; the one-argument form passes no
        /// flag.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }
            
        /// <summary>
        /// Forwards the activity name unchanged to the server context's ExpireActivity.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }
            
        /// <summary>
        /// Read-side view of fixed configuration: each property builds a constant Resolver XML
        /// string and has the outer context's resolver manager turn it into a value. Every string
        /// shown here is wrapped in the same outer Resolver element id. The tc attribute follows
        /// the C# type of the getter: string getters use 18, int getters 9 and the bool getter 3.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper; used only to reach its ResolverManager at the
            /// moment a property is read.
            /// </summary>
            EventItemContext_d239781ce90740aab881bbb20f16f8a1 _context;
            
            public ExtenderConfig(EventItemContext_d239781ce90740aab881bbb20f16f8a1 context)
            {
                _context = context;
            }
            
            #region Service Object properties
            /// <summary>
            /// Read-write property: the getter and the setter build different strings, so reading
            /// and writing do not send identical XML to the resolver manager.
            /// </summary>
            public string Server
            {
                get
                {
                    // With a single Append the builder yields exactly the literal; the builder
                    // only changes the result in the properties that append several pieces.
                    StringBuilder configString = new StringBuilder();
			        // The XML is nested. The inner resolver is escaped once for the cd/p wrapper
			        // and once more inside it, hence both &lt; and &amp;lt;. Adding or removing
			        // one level of escaping changes what the resolver manager parses.
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        // The (string) cast throws InvalidCastException if the resolver returns some
			        // other type; a null result passes through as null.
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
                // Unlike the getter, the inner Resolver element here is empty, so SetValue gets a
                // template without the text the getter sends.
                set
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // SetValue gets the template string and the caller's value as two separate
                    // arguments; the value is never put into the XML text.
                    _context.ResolverManager.SetValue(configString.ToString(), value); 
                }
            }
            /// <summary>
            /// Read-only: the inner element holds a literal GUID under the inner id used for
            /// literal values, and neither level carries canWrite, in line with the absence of a
            /// setter.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Read-only literal under the same inner id as SmartObjectGuid; the inner text is
            /// Execute.
            /// </summary>
            public string MethodName
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Both Resolver levels use tc 3 and the inner text is False. The (bool) cast unboxes,
            /// so it needs a boxed bool: any other boxed type throws InvalidCastException and a
            /// null result throws NullReferenceException.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (bool)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Literal 9 cast to int, matching the nine Name/Type/Value triples that follow. If a
            /// triple is added or removed, this literal must change with it. A null result here
            /// throws NullReferenceException on unboxing.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (int)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Each InputPropertyNameN, TypeN and ValueN triple describes one input. Names and
            /// types are plain literals under the inner id 103F7A63, so they come back as the text
            /// shown, for example isSubTask and YesNo for the first triple.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType1
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// The literal True sits under the same inner id as the names and types and is returned
            /// as a string, not a bool, even though Type1 reads YesNo.
            /// </summary>
            public string InputPropertyValue1
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyName2
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType2
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Uses inner id 2EF2EECE instead of the literal id. Name2 carries the same text
            /// ProcessName under the literal id, so what this returns depends on how the resolver
            /// manager treats the id, not on the text alone.
            /// </summary>
            public string InputPropertyValue2
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyName3
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType3
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Same inner id as InputPropertyValue2, with ActivityInstanceDestId as its inner text.
            /// </summary>
            public string InputPropertyValue3
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyName4
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType4
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Inner id A6A4C4F4 with a comma-separated text of three parts. Both levels carry
            /// canWrite, which is why this triple's value also has a setter.
            /// </summary>
            public string InputPropertyValue4
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
                // Builds exactly the same string as the getter, so, unlike Server, reading and
                // writing address the same resolver item.
                set
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Passes the caller's value alongside the template; the XML text itself never
                    // changes with the value.
                    _context.ResolverManager.SetValue(configString.ToString(), value); 
                }
            }
            public string InputPropertyName5
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType5
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Inner id 22d1b47c wraps an escaped Function element rather than a literal. The
            /// string is long enough that it is built from three Append calls.
            /// </summary>
            public string InputPropertyValue5
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        // The readable parts of the function are ReturnType System.Int32, a MethodPath
			        // naming Conversion with ToInteger after the pipe, one input named Value typed
			        // System.Object, and ValueType System.String. The \r\n sequences put real CR
			        // LF pairs inside the escaped text.
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field");
			        // The input's value is a Field whose PartData holds a further resolver with a
			        // Code element and a Fields list. That list has a single field: the A6A4C4F4
			        // resolver with text Process,FormID,None. Each level of nesting adds one more
			        // amp; to every entity.
			        configString.Append("&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp");
			        // Begins with ;amp;gt;, which completes the entity cut off at the end of the
			        // previous piece. The three Appends must stay in this order with nothing
			        // between them, or that entity and the nesting after it become malformed.
			        configString.Append(";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        // Cast to string even though the function's ReturnType is System.Int32; the
			        // outer tc is 18 and the function's ValueType reads System.String.
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyName6
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType6
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Same pattern as InputPropertyValue4, both levels writable, with TaskActioner_USER_ID
            /// as the middle part of the text.
            /// </summary>
            public string InputPropertyValue6
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
                // Mirrors the getter's string exactly, so a write targets the same item a read
                // resolves.
                set
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(configString.ToString(), value); 
                }
            }
            public string InputPropertyName7
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType7
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Inner id 2EF2EECE again, with ActivityInstanceName as the text; read-only like
            /// InputPropertyValue2 and InputPropertyValue3.
            /// </summary>
            public string InputPropertyValue7
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyName8
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType8
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Inner id 2EF2EECE with ProcessId as the text, returned as a string although Type8
            /// reads Number.
            /// </summary>
            public string InputPropertyValue8
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyName9
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            public string InputPropertyType9
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Same Function template as InputPropertyValue5, split into three Appends in the same
            /// way.
            /// </summary>
            public string InputPropertyValue9
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field");
			        // The only difference from InputPropertyValue5 is the field text in the
			        // innermost resolver, Process,TaskID,None in place of Process,FormID,None.
			        configString.Append("&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp");
			        // This tail is character-for-character the same as the third piece of
			        // InputPropertyValue5 and completes the entity split at the end of the
			        // previous piece.
			        configString.Append(";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (string)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            /// <summary>
            /// Literal 0 cast to int. The class declares no return-property getters, which matches
            /// the 0 carried here. As with InputPropertyCount, a null result would throw
            /// NullReferenceException on unboxing.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    StringBuilder configString = new StringBuilder();
			        configString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			        return (int)_context.ResolverManager.GetValue(configString.ToString());
                }
            }
            #endregion
        }
    }
}
