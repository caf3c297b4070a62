/*
 * Wraps a workflow server event context for generated event code. Most members pass straight
 * through to the stored SourceCode.KO.ServerEventContext, while the nested ExtenderConfig turns
 * constant XML resolver descriptors into typed settings. The constructor stores the context and
 * the ResolverManager, then builds one ExtenderConfig that holds a back-reference to the wrapper.
 * Every config getter and setter reaches the resolver through the wrapper's ResolverManager
 * property. Nothing is cached: each config read builds its descriptor string again and asks the
 * resolver anew, so a value reflects the resolver at the moment of access.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Diagnostics;
    using SourceCode.Hosting.Client.BaseAPI;


    /// <summary>
    /// The three fields are set only in the constructor and nothing in this class reassigns them,
    /// so the wrapper, its config and the resolver stay bound together for the wrapper's lifetime.
    /// </summary>
    public class EventItemContext_eafbc485cae3490e98aacbbee44b94e7
    {
        /// <summary>
        /// Target of every forwarding member. The constructor does not check it for null, so a null
        /// context shows up only as a NullReferenceException when a member that reads through it is
        /// used.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Shared with the nested config, which does not hold its own reference and reads it
        /// through the ResolverManager property on each access.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public EventItemContext_eafbc485cae3490e98aacbbee44b94e7(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
            // Passing this gives the config its back-reference. The config touches ResolverManager
            // only when one of its properties is read or written, never during construction.
            _config = new ExtenderConfig(this);
        }
        
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return this._resolverManager;
            }
        }
        
        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return this._context.StringTable;
            }
        }
        
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return this._context.ProcessInstance;
            }
        }

        public ExtenderConfig Configuration
        {
            get { return this._config; }
        }
        
        /// <summary>
        /// The setter writes straight through to the server context and the wrapper keeps no copy,
        /// so a read after a write returns whatever the server context then reports.
        /// </summary>
        public bool Synchronous
        {
            get
            {
                return this._context.Synchronous;
            }
            set
            {
                this._context.Synchronous = value;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return this._context.SerialNumber;
            }
        }
        
        /// <summary>
        /// Same write-through behaviour as Synchronous: the flag lives only on the server context.
        /// </summary>
        public bool VerifyCredentials
        {
            get
            {
                return this._context.VerifyCredentials;
            }
            set
            {
                this._context.VerifyCredentials = value;
            }
        }
        
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return this._context.ActivityInstanceDestination;
            }
        }
        
        public SourceCode.KO.Event Event
        {
            get
            {
                return this._context.Event;
            }
        }
        
        public SourceCode.KO.EventInstance EventInstance
        {
            get
            {
                return this._context.EventInstance;
            }
        }
        
        /// <summary>
        /// Returns the wrapped object itself, not a copy, so callers can reach members the wrapper
        /// does not forward. Changes made through it are seen by the pass-through properties, since
        /// both use the same instance.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return this._context;
        }
        
        /// <summary>
        /// Both GotoActivity overloads and ExpireActivity forward the name unchanged. This class
        /// performs no check for a null, empty or unknown name.
        /// </summary>
        public void GotoActivity(string name)
        {
            this._context.GotoActivity(name);
        }
        
        public void GotoActivity(string name, bool expireAll)
        {
            this._context.GotoActivity(name, expireAll);
        }
        
        public void ExpireActivity(string name)
        {
            this._context.ExpireActivity(name);
        }
        
        /// <summary>
        /// Each property follows one pattern: build a constant descriptor in a StringBuilder, pass
        /// its text to ResolverManager.GetValue or SetValue, and cast or unbox the result. Each
        /// descriptor nests an inner Resolver element inside the outer one's cd/p text, escaped
        /// once more per level: &amp;lt; at the first level, &amp;amp;lt; at the second and
        /// &amp;amp;amp;lt; deeper. An edit must keep the escaping that matches its depth.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager.
            /// </summary>
            private EventItemContext_eafbc485cae3490e98aacbbee44b94e7 _context;

            public ExtenderConfig(EventItemContext_eafbc485cae3490e98aacbbee44b94e7 context)
            {
                this._context = context;
            }

            /// <summary>
            /// Read and write use different descriptors. The getter's inner resolver carries the
            /// text SmartObject Server; the setter's descriptor is identical apart from empty inner
            /// text. The setter boxes value to object before SetValue, and a null value is passed
            /// on as null.
            /// </summary>
            public string Server
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(sb.ToString(), ((System.Object)(value)));
                }
            }

            /// <summary>
            /// Returns whatever the resolver yields for a descriptor wrapping literal text. The
            /// string cast lets a null result through, while any non-string result throws
            /// InvalidCastException.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;5db5e2a7-9dc9-4330-acb9-74cf8ce6d2ff&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// The inner resolver holds the literal text Update. As with every getter here, the
            /// descriptor is rebuilt and resolved on each access.
            /// </summary>
            public string MethodName
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// The inner text is the literal False. Unboxing to bool requires GetValue to return a
            /// boxed bool: a null result throws NullReferenceException and any other type throws
            /// InvalidCastException.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// The literal 3 in the descriptor lines up with the three numbered Name/Type/Value
            /// groups below, but the count is not computed from them. Unboxing to int fails on null
            /// and on any other boxed type, a boxed long included.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Groups 1 to 3 share one shape. The Name and Type getters wrap literal text (here
            /// ModifiedOn and DateTime), while each Value getter uses a different kind of inner
            /// resolver.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public string InputPropertyType1
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Unlike the literal descriptors, the inner resolver embeds an escaped Function block.
            /// Its MethodPath names DateAndTime with the member Now, its Inputs list is empty, and
            /// its ReturnType and ValueType are both System.DateTime. Since nothing is cached, two
            /// reads are two separate resolver calls.
            /// </summary>
            public System.DateTime InputPropertyValue1
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public string InputPropertyName2
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public string InputPropertyType2
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Embeds a Function block naming Conversion.ToInteger with ReturnType System.Int32 and
            /// one required, non-deferred input. That input's value is a further-nested Field
            /// resolver that refers to Process,TaskID,None. The getter casts to string, the type
            /// given in the block's ValueType element.
            /// </summary>
            public string InputPropertyValue2
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    // The literal is split into two parts joined by +, and the break falls inside
                    // an escaped entity. The halves form one string at compile time and must be
                    // edited together.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp" + ";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public string InputPropertyName3
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Status&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            public string InputPropertyType3
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Its inner resolver uses a different id from the literal-text descriptors above and
            /// carries the text ActivityInstanceName.
            /// </summary>
            public string InputPropertyValue3
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// The descriptor holds the literal 0, and no return-property members appear in this
            /// class. The same int unboxing failures as InputPropertyCount apply.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)this._context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
