/*
 * Wraps one workflow event's server context and resolver manager. It exposes pass-through
 * properties and activity navigation, plus a nested configuration object whose every property
 * evaluates a fixed, HTML-escaped resolver expression. Callers build the context with both
 * dependencies and then read Configuration to get the Server, SmartObjectGuid, MethodName, list
 * flag and nine numbered input Name/Type/Value triples. The configuration keeps only a
 * back-reference to its owner, so each property read goes through the owner's ResolverManager at
 * call time and nothing is cached. Writes to Synchronous, VerifyCredentials and the three settable
 * configuration properties go to the shared ServerEventContext or resolver manager rather than
 * being stored here.
 */
using System;
using System.Data;
using System.Web;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Holds no state beyond the two injected objects and the configuration built from them.
    /// Because every member delegates, problems with the arguments surface only when a member is
    /// first used, not at construction.
    /// </summary>
    public class EventItemContext_70613b961a2243e3843a62d84d8992c2
    {
		
		#region Member Variables

        /// <summary>
        /// Source of all process, event and instance data exposed below. GetServerContext also
        /// returns it unchanged, so callers can reach the very same object without this wrapper.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Evaluates every expression in ExtenderConfig. The nested class reads it through the
        /// ResolverManager property each time instead of holding its own copy.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once in the constructor and returned by Configuration, so all callers of one
        /// context share a single ExtenderConfig.
        /// </summary>
        private ExtenderConfig _config;

		#endregion
		
		#region Constructor

        /// <summary>
        /// Neither argument is checked here. A null context or resolver manager fails later with
        /// NullReferenceException, when a forwarding member or a configuration property first
        /// dereferences it.
        /// </summary>
        public EventItemContext_70613b961a2243e3843a62d84d8992c2(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;

            // Passing this before the constructor finishes does no harm, because ExtenderConfig
            // only stores the reference and reads ResolverManager lazily on each property access.
            _config = new ExtenderConfig(this);
        }

		#endregion
		
		#region Public Properties

        /// <summary>
        /// Exists so the nested ExtenderConfig can reach the resolver manager. Returns the
        /// constructor argument as given, which may be null.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }

        /// <summary>
        /// StringTable, ProcessInstance, SerialNumber, ActivityInstanceDestination, Event and
        /// EventInstance are read from the context on every access. They therefore reflect its
        /// current state rather than a snapshot taken at construction.
        /// </summary>
        public SourceCode.KO.StringTable StringTable
        {
             get { return _context.StringTable; }
        }

        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }

        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public bool Synchronous
        {
            get { return _context.Synchronous; }
            // The setter writes straight into the wrapped context, the same object
            // GetServerContext returns, so anything else holding it sees the change.
            set { _context.Synchronous = value; }
        }
		
        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }

        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            // Like Synchronous, this modifies the wrapped context directly; there is no local copy
            // to keep in step.
            set { _context.VerifyCredentials = value; }
        }

        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }

        public SourceCode.KO.Event Event
        {
            get { return _context.Event;   }
        }

        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance;  }
        }

		#endregion
		
        #region Public Methods

        /// <summary>
        /// Gives callers the raw context for members this class does not forward.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Both GotoActivity overloads and ExpireActivity pass the activity name on unchanged. No
        /// validation happens here, so an unknown name or null is handled, or rejected, by
        /// ServerEventContext.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        public void GotoActivity(string name, bool expireAll)
        {
            // The expireAll flag is forwarded exactly as given; the one-argument overload leaves
            // that choice to ServerEventContext's own overload.
            _context.GotoActivity(name, expireAll);
        }

        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        #endregion
        
        #region Config Extenders

        /// <summary>
        /// Each property hands a hard-coded expression string to the owner's ResolverManager and
        /// casts the returned object. The outer Resolver element carries the same id in every
        /// property, with the real content wrapped in escaped cd and p elements. Repeated reads
        /// re-evaluate the expression because nothing is cached.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// The owning context, kept so the resolver manager is fetched through it on each
            /// access rather than captured at construction.
            /// </summary>
            private EventItemContext_70613b961a2243e3843a62d84d8992c2 _context;
            
            public ExtenderConfig(EventItemContext_70613b961a2243e3843a62d84d8992c2 context)
            {
                _context = context;
            }

            /// <summary>
            /// The getter's inner element holds the text SmartObject Server. The (string) cast
            /// yields null for a null result and throws InvalidCastException for any non-string
            /// result.
            /// </summary>
            public string Server
            {
                get 
                {
                    // The inner Resolver element is HTML-escaped once for each level of nesting.
                    // Adding or removing one layer of "&amp;" changes which expression the
                    // resolver manager receives.
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
                // The setter passes a different string from the getter: its inner element is
                // empty. The resolver manager therefore receives two distinct expressions for
                // reading and writing, and editing either string changes only that side.
                set 
                {
                    _context.ResolverManager.SetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }

            /// <summary>
            /// Neither element carries canWrite, and the property has no setter. The GUID sits as
            /// literal text in the inner element and comes back as a string, not a Guid.
            /// </summary>
            public string SmartObjectGuid
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// The method name is embedded as the literal text Execute; using another method means
            /// editing this string.
            /// </summary>
            public string MethodName
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Unboxing with (bool) needs the resolver to return a boxed bool. A null result throws
            /// NullReferenceException, and a string such as "False" throws InvalidCastException.
            /// Both elements use a tc attribute different from that of the string properties.
            /// </summary>
            public bool MethodIsList
            {
                get 
                {
                    return (bool)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// The embedded 9 equals the number of triples defined below, InputPropertyName1
            /// through InputPropertyValue9. As with MethodIsList, the (int) unboxing throws on null
            /// or on any result that is not a boxed int.
            /// </summary>
            public int InputPropertyCount
            {
                get 
                {
                    return (int)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Each numbered triple is a Name, a Type and a Value. Every Name and Type resolves
            /// literal text through one shared inner id; here the name is isSubTask and the type is
            /// YesNo.
            /// </summary>
            public string InputPropertyName1
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType1
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Unlike Values 2, 3, 7 and 8, this uses the same inner id as the names and types and
            /// embeds the literal True. It is returned as a string, not a bool, even though its
            /// type entry says YesNo.
            /// </summary>
            public string InputPropertyValue1
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyName2
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType2
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Values 2, 3, 7 and 8 share a second inner id and embed a single word, here
            /// ProcessName, which matches the text of Name2. Whatever the resolver returns must be
            /// a string or null for the cast to succeed.
            /// </summary>
            public string InputPropertyValue2
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyName3
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType3
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// The type entry is Number, but like every triple value the result is cast to string.
            /// A non-string resolver result therefore throws InvalidCastException here rather than
            /// being converted.
            /// </summary>
            public string InputPropertyValue3
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyName4
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType4
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Values 4 and 6 are the only triple entries with a setter. Getter and setter pass
            /// identical strings, whose elements carry canWrite and whose inner text lists Process,
            /// Applicant_EMPLOYEE and None separated by commas. A write and a later read therefore
            /// address the same expression, unlike Server.
            /// </summary>
            public string InputPropertyValue4
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
                set 
                {
                    // The value goes to SetValue as given, including null, with no conversion or
                    // check here.
                    _context.ResolverManager.SetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }

            public string InputPropertyName5
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType5
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Instead of text, the inner element holds a nested Function expression, so it is
            /// escaped more deeply than any other property. The \r\n sequences become real line
            /// breaks inside the expression text.
            /// </summary>
            public string InputPropertyValue5
            {
                get 
                {
                    // Escaping depth, traced: the outer Resolver tag is raw, cd uses &lt;, the
                    // inner Resolver &amp;lt; and Function &amp;amp;lt;. Field has three amp;
                    // layers, the Resolver inside PartData four, Value and Code five, and the
                    // deepest Resolver, naming Process,FormID,None, six. The Code element text is
                    // carried verbatim. The function declares System.Int32 as ReturnType and
                    // System.String as ValueType, while this getter casts to string, so a boxed
                    // Int32 result would throw InvalidCastException.
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyName6
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType6
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Mirrors Value4 with the field Applicant_USER_ID; its getter and setter also pass
            /// identical strings.
            /// </summary>
            public string InputPropertyValue6
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
                set 
                {
                    _context.ResolverManager.SetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value);
                }
            }

            public string InputPropertyName7
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType7
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Resolves ActivityInstanceName through the same inner id as Values 2, 3 and 8; its
            /// type entry says Text.
            /// </summary>
            public string InputPropertyValue7
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyName8
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType8
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Type8 says Number but the getter returns a string, so any numeric conversion happens
            /// outside this class.
            /// </summary>
            public string InputPropertyValue8
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyName9
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            public string InputPropertyType9
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Same Function structure and escaping as Value5. It differs only in the field named
            /// in the deepest Resolver: Process,TaskID instead of Process,FormID.
            /// </summary>
            public string InputPropertyValue9
            {
                get 
                {
                    return (string)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

            /// <summary>
            /// Embeds 0, and no return-property members follow, so the count agrees with what is
            /// defined here. The (int) unboxing has the same failure cases as InputPropertyCount.
            /// </summary>
            public int ReturnPropertyCount
            {
                get 
                {
                    return (int)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                }
            }

        }

        #endregion
        
    }
}
