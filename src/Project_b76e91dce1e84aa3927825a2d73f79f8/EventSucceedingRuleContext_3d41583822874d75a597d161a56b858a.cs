#pragma warning disable 1591

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    
    
    /// <summary>
    /// Beyond forwarding, the class has no logic of its own. Reads of StringTable, ProcessInstance
    /// and EventInstance go to the wrapped context each time, so they show that object's current
    /// state rather than a snapshot taken at construction.
    /// </summary>
    public class EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a
    {
        /// <summary>
        /// Every forwarding property dereferences this field, and the constructor does not check
        /// it. A null context therefore surfaces as a NullReferenceException on the first property
        /// access, not when the wrapper is created.
        /// </summary>
        private SourceCode.KO.EventSucceedingRuleContext _context;
        /// <summary>
        /// Kept separately from the context and returned unchanged by ResolverManager. The nested
        /// configuration reaches it only through that property.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Built once per wrapper, so Configuration returns the same instance for the whole
        /// lifetime of the wrapper.
        /// </summary>
        private ExtenderConfig _config;
        /// <summary>
        /// Stores both arguments as given, without validation.
        /// </summary>
        public EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a(SourceCode.KO.EventSucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // ExtenderConfig receives this before the constructor finishes, but it only stores the
            // reference. It touches ResolverManager later, at property access, by which time both
            // fields above are assigned.
            _config = new ExtenderConfig(this);
        }
        /// <summary>
        /// The configuration getters and setters send every resolver string through this property
        /// rather than through the field.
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
        /// <summary>
        /// Read from the wrapped context on each access, like StringTable and EventInstance, so
        /// replacing the context's instance is visible here at once.
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return _context.ProcessInstance;
            }
        }
        /// <summary>
        /// Returns the single ExtenderConfig built in the constructor. Callers read SetCount and
        /// the outcome rules and names through it.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }
        /// <summary>
        /// The only forwarding property with a setter. Writes go straight to the server context and
        /// reads come back from it, so the wrapper keeps no copy that could drift out of step.
        /// </summary>
        public bool SucceedingRule
        {
            get
            {
                return _context.SucceedingRule;
            }
            set
            {
                _context.SucceedingRule = value;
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
        /// Returns the very reference received in the constructor. Changes made through it show up
        /// in this wrapper's forwarding properties, because those read the object on every access.
        /// </summary>
        public SourceCode.KO.EventSucceedingRuleContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Turns fixed resolver definitions into typed values. Apart from the back-reference it
        /// holds no state, so two reads of one property build the string twice and make two
        /// separate GetValue calls.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager.
            /// Nothing else on the wrapper is read from here.
            /// </summary>
            private EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a _context;
            /// <summary>
            /// Stores the wrapper without a null check. A null argument would only fail when a
            /// property first reaches for ResolverManager.
            /// </summary>
            public ExtenderConfig(EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a context)
            {
                _context = context;
            }
            /// <summary>
            /// Read-only, unlike the outcome rules: there is no setter, so this value can only come
            /// from what the resolver evaluates.
            /// </summary>
            public int SetCount
            {
                get
                {
                    // A new builder is made on every get. The appended text is constant, so every
                    // read repeats the same work.
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    // The outer Resolver element wraps an escaped cd/p body holding a second
                    // Resolver whose text is 4. Both levels use tc="9" here, while the outcome
                    // names use 18. Leave these values as they are, because the resolver manager
                    // decides what they select.
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&l" +
                            "t;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=" +
                            "\"True\"&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // GetValue returns object, and the direct cast unboxes it. A null result
                    // throws NullReferenceException, and any boxed type other than int throws
                    // InvalidCastException; a boxed long holding 4, for example, is not converted.
                    return ((int)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
            }
            /// <summary>
            /// Reads evaluate a comparison whose right-hand literal is Reject, the same text
            /// OutcomeName0 resolves. Index 0 ties this rule to that name.
            /// </summary>
            public bool OutcomeRule0
            {
                get
                {
                    // The literal is split across eight Append calls, and some splits fall
                    // mid-entity: one piece ends in &amp;amp;amp and the next begins with ;quot;.
                    // The pieces must stay in this order and must not be trimmed or re-wrapped.
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    // This resolver holds a comparison with four named properties. Left reads the
                    // list "Destination,Action Result,Slots". Right is the literal "Reject".
                    // Operator is "Equal". ListOperator is "All". The whole string must be passed
                    // to the resolver exactly as written, so each nesting level keeps its own
                    // layer of escaping (&amp;, &amp;amp;, and so on). One missing or extra layer
                    // changes how the resolver parses the string.
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    xmlResolverFormat.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    xmlResolverFormat.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    xmlResolverFormat.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    // This piece carries the right-hand literal Reject inside a nested Resolver.
                    // It is the only piece that differs among the four rule getters.
                    xmlResolverFormat.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Reject&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
                    xmlResolverFormat.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
                    // The Count property holds a Resolver whose body is an empty cd element rather
                    // than text. Left, Right, Operator and ListOperator all carry text somewhere
                    // inside.
                    xmlResolverFormat.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
                    // Closes the escaped cd and the outer Resolver. The closing &lt;/cd&gt; is
                    // split between the previous piece, which ends in &lt, and this one, which
                    // starts with ;/cd&gt;.
                    xmlResolverFormat.Append(";/cd&gt;</Resolver>");
                    // Same unboxing rule as SetCount: a null or non-bool result throws rather than
                    // turning into false.
                    return ((bool)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
                // The setter writes against a short resolver: the same outer id with tc="3", and
                // an inner 1213E0EE Resolver left empty. None of Left, Right, Operator, Count or
                // ListOperator appears in this string.
                set
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"" +
                            "True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" " +
                            "canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // One SetValue call per assignment. Nothing compares against the previous
                    // value, so assigning the same bool twice makes two calls.
                    _context.ResolverManager.SetValue(xmlResolverFormat.ToString(), value);
                }
            }
            /// <summary>
            /// Label paired with OutcomeRule0. The body shows &amp;amp;lt;Resolver
            /// ...&amp;amp;gt;Reject; one unescape turns &amp;amp;lt; into &amp;lt;, and a second
            /// turns it into &lt;, leaving a plain inner Resolver whose text is Reject.
            /// </summary>
            public string OutcomeName0
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&l" +
                            "t;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canR" +
                            "ead=\"True\"&amp;gt;Reject&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A reference cast: a null from GetValue comes back as null, while a result of
                    // any non-string type throws InvalidCastException.
                    return ((string)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
            }
            /// <summary>
            /// Same comparison shape as OutcomeRule0, with Complete as the right-hand literal. It
            /// pairs with OutcomeName1.
            /// </summary>
            public bool OutcomeRule1
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    // Apart from the right-hand literal, these appended pieces are identical to
                    // OutcomeRule0's, including the shared Left list and the list operator. Any
                    // edit to the shared parts has to be repeated in all four rule getters.
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    xmlResolverFormat.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    xmlResolverFormat.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    xmlResolverFormat.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    xmlResolverFormat.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Complete&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
                    xmlResolverFormat.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
                    xmlResolverFormat.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
                    xmlResolverFormat.Append(";/cd&gt;</Resolver>");
                    // Each rule is evaluated on its own. This class does not stop two rules from
                    // resolving true at the same time.
                    return ((bool)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
                // Sends exactly the same resolver string as the OutcomeRule0 setter. The four rule
                // setters differ only in which property is assigned, not in what reaches SetValue.
                set
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"" +
                            "True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" " +
                            "canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(xmlResolverFormat.ToString(), value);
                }
            }
            /// <summary>
            /// Label for OutcomeRule1. Keep Complete here in step with the right-hand literal in
            /// that rule's getter, or the index pairing no longer matches.
            /// </summary>
            public string OutcomeName1
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&l" +
                            "t;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canR" +
                            "ead=\"True\"&amp;gt;Complete&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null result passes through as null; a non-string result throws.
                    return ((string)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
            }
            /// <summary>
            /// Third rule, index 2. It compares against Forward and pairs with OutcomeName2.
            /// </summary>
            public bool OutcomeRule2
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    xmlResolverFormat.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    xmlResolverFormat.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    xmlResolverFormat.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    // The one piece that sets this rule apart: Forward sits at the same escaping
                    // depth as the Left list text in the earlier piece.
                    xmlResolverFormat.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Forward&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
                    xmlResolverFormat.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
                    xmlResolverFormat.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
                    xmlResolverFormat.Append(";/cd&gt;</Resolver>");
                    // Unboxed directly, so a missing or non-bool value throws here as in the other
                    // rule getters.
                    return ((bool)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
                // Writes with the same short, comparison-free resolver string used by every rule
                // setter.
                set
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"" +
                            "True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" " +
                            "canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(xmlResolverFormat.ToString(), value);
                }
            }
            /// <summary>
            /// Label paired with OutcomeRule2, taken from a resolver whose inner text is Forward.
            /// </summary>
            public string OutcomeName2
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&l" +
                            "t;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canR" +
                            "ead=\"True\"&amp;gt;Forward&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Same reference-cast behaviour as the other outcome names.
                    return ((string)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
            }
            /// <summary>
            /// Last rule, index 3, comparing against Cancel. Another outcome would need its own
            /// rule and name pair following the same numbered pattern.
            /// </summary>
            public bool OutcomeRule3
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    xmlResolverFormat.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    xmlResolverFormat.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    xmlResolverFormat.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    // The right-hand literal for this rule is Cancel, the same text OutcomeName3
                    // carries.
                    xmlResolverFormat.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Cancel&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
                    xmlResolverFormat.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
                    xmlResolverFormat.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
                    xmlResolverFormat.Append(";/cd&gt;</Resolver>");
                    // Unboxed to bool with the same failure cases as the other rule getters.
                    return ((bool)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
                set
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"" +
                            "True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" " +
                            "canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Identical SetValue input to the other three rule setters.
                    _context.ResolverManager.SetValue(xmlResolverFormat.ToString(), value);
                }
            }
            /// <summary>
            /// Final name in the series. Like the others it has only a getter, so labels cannot be
            /// changed through this class.
            /// </summary>
            public string OutcomeName3
            {
                get
                {
                    System.Text.StringBuilder xmlResolverFormat = new System.Text.StringBuilder();
                    // Outer and inner levels both use tc="18", matching the other three names.
                    // Only the text Cancel differs.
                    xmlResolverFormat.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&l" +
                            "t;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canR" +
                            "ead=\"True\"&amp;gt;Cancel&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Returns whatever string the resolver manager yields, with null passed
                    // through unchanged.
                    return ((string)(_context.ResolverManager.GetValue(xmlResolverFormat.ToString())));
                }
            }
        }
    }
}
#pragma warning restore 1591
