/*
 * Wraps one workflow server event context so that event code can read process and event state,
 * switch flags and move to other activities. It also exposes a nested configuration object whose
 * values come from the resolver manager, not from stored fields. The outer class forwards nearly
 * every member to the wrapped ServerEventContext. The nested ExtenderConfig holds a reference back
 * to the wrapper and reaches the resolver manager through it. Each configuration property builds
 * an entity-escaped XML resolver description and passes it to ResolverManager.GetValue or
 * SetValue, so nothing is cached between reads.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    
    /// <summary>
    /// Thin facade over a ServerEventContext plus a ResolverManager, both supplied by the caller.
    /// Apart from the configuration object, it holds no state of its own.
    /// </summary>
    public class EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b
    {
        
        /// <summary>
        /// Target of every forwarded property and method. Setters write straight into it, so
        /// changes are visible to anyone else holding the same context.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        
        /// <summary>
        /// Shared with the nested configuration object, which reads it through the ResolverManager
        /// property on every property access.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        
        /// <summary>
        /// Created once in the constructor and handed out unchanged by Configuration, so all
        /// callers see the same instance.
        /// </summary>
        private EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b.ExtenderConfig _config;
        
        /// <summary>
        /// Neither argument is checked for null. A null context only fails when a forwarding member
        /// is first used, and a null resolver manager only fails when a configuration property is
        /// read or written.
        /// </summary>
        public EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
            // Passing this lets the configuration reach ResolverManager lazily. The constructor of
            // ExtenderConfig only stores the reference and resolves nothing.
            this._config = new EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b.ExtenderConfig(this);
        }
        
        /// <summary>
        /// Read-only view of the manager that ExtenderConfig uses for every GetValue and SetValue
        /// call.
        /// </summary>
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
        
        /// <summary>
        /// Returns the single ExtenderConfig built in the constructor. Reading its properties is
        /// where resolver evaluation actually happens.
        /// </summary>
        public EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b.ExtenderConfig Configuration
        {
            get
            {
                return this._config;
            }
        }
        
        /// <summary>
        /// Both the getter and the setter go directly to the wrapped context, so there is no local
        /// copy to get out of step.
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
        /// Pass-through flag on the wrapped context. Setting it here is the same as setting it on
        /// the object returned by GetServerContext.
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
        /// Exposes the raw context so callers can use members this wrapper does not forward.
        /// Anything changed through it is also seen through this wrapper.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return this._context;
        }
        
        /// <summary>
        /// Forwards to the wrapped context unchanged, with no check on the activity name.
        /// </summary>
        public void GotoActivity(string name)
        {
            this._context.GotoActivity(name);
        }
        
        /// <summary>
        /// Same as the one-argument overload, but it also forwards expireAll as given.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            this._context.GotoActivity(name, expireAll);
        }
        
        /// <summary>
        /// Direct pass-through to the wrapped context's ExpireActivity with the same name.
        /// </summary>
        public void ExpireActivity(string name)
        {
            this._context.ExpireActivity(name);
        }
        
        /// <summary>
        /// Configuration values that live only as resolver XML. Each getter builds a fresh
        /// StringBuilder holding one outer Resolver element. Inside it, a nested Resolver is
        /// entity-escaped inside cd and p elements, which is why the text carries &amp;lt; and
        /// doubled &amp;amp;amp; layers. The result of GetValue is cast to the property's type.
        /// </summary>
        public class ExtenderConfig
        {
            
            /// <summary>
            /// The wrapping event context, used only for its ResolverManager property.
            /// </summary>
            private EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b _context;
            
            public ExtenderConfig(EventItemContext_ab8f0ca6cc1c403d92f56b217ce3a31b context)
            {
                this._context = context;
            }
            
            public string Server
            {
                get
                {
                    // The nested resolver's inner text here is the literal SmartObject Server. Its
                    // value comes from whatever GetValue returns for this XML, not from the
                    // literal itself.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canW" +
                            "rite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-" +
                            "3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject" +
                            " Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast to string accepts null, but a non-string result throws
                    // InvalidCastException.
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The setter's XML has the same outer and nested resolver ids as the getter,
                    // but the nested resolver is empty. The assigned value goes to SetValue as a
                    // separate argument, not inside the XML.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canW" +
                            "rite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-" +
                            "3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Reso" +
                            "lver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only, since the XML marks canRead with no canWrite and there is no setter. The
            /// nested resolver's inner text is a GUID string, and it is returned as whatever
            /// GetValue yields for it.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;5db5e2a7-9dc9-4330-acb9-74cf8ce6d2ff&amp;lt;" +
                            "/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Same nested resolver id as SmartObjectGuid, but with the literal Update as inner
            /// text. The result is cast to string.
            /// </summary>
            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/" +
                            "cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The inner text is the literal False, and the outer and nested tc attributes differ
            /// from the string-typed siblings.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt" +
                            ";cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\"" +
                            " tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/" +
                            "cd&gt;</Resolver>");
                    // An unboxing cast: a null result throws NullReferenceException, and a boxed
                    // value of any type other than bool throws InvalidCastException.
                    return ((bool)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The inner literal is 3, matching the three numbered Name, Type and Value groups
            /// below. Keep them in step if a group is added or removed.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt" +
                            ";</Resolver>");
                    // Unboxing to int needs an exact boxed Int32. A long or a string such as "3"
                    // would throw InvalidCastException.
                    return ((int)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// First of three input groups, each read as a name, a type text and a value. This name
            /// literal is ModifiedOn.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;" +
                            "&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The type here is only the text DateTime returned by the resolver. It does not drive
            /// the cast in InputPropertyValue1.
            /// </summary>
            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&l" +
                            "t;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Unlike the literal-valued properties, the nested resolver uses a different id and
            /// embeds a Function description. That function names a DateAndTime Now method with no
            /// inputs and a System.DateTime value type.
            /// </summary>
            public System.DateTime InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" " +
                            "tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp" +
                            ";lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;" +
                            "\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndT" +
                            "ime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, Public" +
                            "KeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp" +
                            ";lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime" +
                            "&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt" +
                            ";/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Nothing stores the result, so each read sends the same function XML through
                    // GetValue again. The unboxing cast needs a non-null boxed DateTime.
                    return ((System.DateTime)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Second input group. The name literal is TaskActionerID and its type text is Number.
            /// </summary>
            public string InputPropertyName2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p" +
                            "&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;" +
                            "/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The embedded Function names Conversion.ToInteger, with one required, non-deferred
            /// input. That input is a Field whose PartData is another escaped resolver with the
            /// text Process,TaskID,None, which is why there are four levels of &amp;amp; escaping
            /// there. The inner function declares an Int32 return type and a System.String value
            /// type.
            /// </summary>
            public string InputPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp" +
                            ";lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n" +
                            "  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, S" +
                            "ourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToke" +
                            "n=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp" +
                            ";lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;l" +
                            "t;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Ty" +
                            "pe&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt" +
                            ";Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartD" +
                            "ata&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-" +
                            "D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;" +
                            "Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp" +
                            ";amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;" +
                            "amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;am" +
                            "p;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;a" +
                            "mp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;am" +
                            "p;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&a" +
                            "mp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/" +
                            "Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The property is typed and cast as string, so a resolved non-string, non-null
                    // object would throw InvalidCastException here.
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// Third input group. The name literal is Status and its type text is Text.
            /// </summary>
            public string InputPropertyName3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;Status&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/" +
                            "cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            public string InputPropertyType3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd" +
                            "&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The nested resolver has its own id, with ActivityInstanceName as its text instead of
            /// a literal or a function. Whatever GetValue yields for it is cast to string.
            /// </summary>
            public string InputPropertyValue3
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" " +
                            "tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&" +
                            "lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
            
            /// <summary>
            /// The inner literal is 0, and no return-property groups are defined in this class.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&l" +
                            "t;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" " +
                            "tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt" +
                            ";</Resolver>");
                    // Same unboxing rule as InputPropertyCount: only a non-null boxed Int32 casts
                    // without throwing.
                    return ((int)(this._context.ResolverManager.GetValue(resolverXml.ToString())));
                }
            }
        }
    }
}
