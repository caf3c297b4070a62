/*
 * Wraps a destination rule's server context in one object and adds a nested configuration object
 * whose values come from a ResolverManager. The outer class stores the server context and the
 * manager once, in its constructor. Most of its properties read or write the matching property on
 * the server context at the moment they are used. The nested class keeps a link back to the
 * wrapper. On each read it builds a fixed, entity-escaped XML resolver definition, passes it to
 * the manager's GetValue and casts the object that comes back. One property also writes back
 * through SetValue, and no result is cached anywhere.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    /// <summary>
    /// Its state is just three fields fixed at construction. Every property except Configuration
    /// and ResolverManager goes to the wrapped context on each access, so there is no local copy
    /// that could drift from the server context.
    /// </summary>
    public class DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4 {
        /// <summary>
        /// The server context that each forwarding property reads and writes. The constructor
        /// stores it without a check, so a null here does not fail until a forwarding property or
        /// GetServerContext's caller first uses it, and then throws NullReferenceException.
        /// </summary>
        private SourceCode.KO.DestinationRuleContext _context;

        /// <summary>
        /// The nested configuration class reaches this field only through the public
        /// ResolverManager property. If it is null, every configuration read throws
        /// NullReferenceException at its GetValue call, and the one configuration write throws at
        /// SetValue.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        /// <summary>
        /// Built once in the constructor and never reassigned, so Configuration hands back the same
        /// instance for the wrapper's whole lifetime.
        /// </summary>
        private DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4.ExtenderConfig _config;

        /// <summary>
        /// Neither argument is checked. The configuration object is created only after both fields
        /// are assigned, so anything it reached through the wrapper during construction would
        /// already see them. Its constructor only stores the reference.
        /// </summary>
        public DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            this._context = context;
            this._resolverManager = resolverManager;
            // Passing this makes a two-way link. The wrapper owns the configuration object, and
            // that object reaches the ResolverManager only through this wrapper, so it cannot
            // outlive a useful owner.
            this._config = new DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4.ExtenderConfig(this);
        }

        /// <summary>
        /// Returns the manager given to the constructor. Every property of ExtenderConfig calls
        /// GetValue or SetValue through this getter, so the manager handed in here decides all
        /// configuration results.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager {
            get {
                return this._resolverManager;
            }
        }

        /// <summary>
        /// Read from the server context on every access rather than captured at construction. There
        /// is no setter, so this wrapper offers no way to replace the string table.
        /// </summary>
        public SourceCode.KO.StringTable StringTable {
            get {
                return this._context.StringTable;
            }
        }

        /// <summary>
        /// Get-only, like StringTable and ActivityInstance. The process instance can be used
        /// through this wrapper but not swapped, and each read asks the server context again.
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return this._context.ProcessInstance;
            }
        }

        /// <summary>
        /// Returns the instance built in the constructor. Its SingleInstance, DynamicQueues,
        /// ResolveQueuesToUsers, Slots and SlotInstanceData come from the ResolverManager. They are
        /// separate from the same-named properties on this class, which read and write the server
        /// context, so reading one never updates the other.
        /// </summary>
        public DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4.ExtenderConfig Configuration {
            get {
                return this._config;
            }
        }

        /// <summary>
        /// Get-only pass-through, read anew from the server context on each access.
        /// </summary>
        public SourceCode.KO.ActivityInstance ActivityInstance {
            get {
                return this._context.ActivityInstance;
            }
        }

        /// <summary>
        /// Both accessors pass straight through with no range check. A zero or negative count
        /// reaches the server context unchanged, and any rule it applies happens there, not in this
        /// wrapper.
        /// </summary>
        public int Slots {
            get {
                return this._context.Slots;
            }
            set {
                this._context.Slots = value;
            }
        }

        /// <summary>
        /// The array reference goes through in both directions without a null or length check. Null
        /// can be assigned here, and a read returns whatever the server context currently holds.
        /// </summary>
        public string[] SlotInstanceData {
            get {
                return this._context.SlotInstanceData;
            }
            set {
                this._context.SlotInstanceData = value;
            }
        }

        /// <summary>
        /// Reads and writes the server context's flag directly. Configuration.DynamicQueues is
        /// computed separately by the ResolverManager, and setting this property does not alter
        /// that value.
        /// </summary>
        public bool DynamicQueues {
            get {
                return this._context.DynamicQueues;
            }
            set {
                this._context.DynamicQueues = value;
            }
        }

        /// <summary>
        /// Forwards to the server context with no check, like the other settable flags. The live
        /// value here and Configuration.SingleInstance can disagree, because nothing in this code
        /// copies one into the other.
        /// </summary>
        public bool SingleInstance {
            get {
                return this._context.SingleInstance;
            }
            set {
                this._context.SingleInstance = value;
            }
        }

        /// <summary>
        /// The destinations collection is forwarded by reference in both directions. Assigning
        /// replaces the server context's collection with whatever is passed in, including null,
        /// since the setter checks nothing.
        /// </summary>
        public SourceCode.KO.Destinations Destinations {
            get {
                return this._context.Destinations;
            }
            set {
                this._context.Destinations = value;
            }
        }

        /// <summary>
        /// Plain pass-through of the server context's flag. Configuration.ResolveQueuesToUsers is a
        /// separate, resolver-computed value with the same name.
        /// </summary>
        public bool ResolveQueuesToUsers {
            get {
                return this._context.ResolveQueuesToUsers;
            }
            set {
                this._context.ResolveQueuesToUsers = value;
            }
        }

        /// <summary>
        /// Returns the wrapped object itself, for callers that need members this wrapper does not
        /// forward. Changes made through it act on the same object the forwarding properties read,
        /// so they show up in those properties immediately.
        /// </summary>
        public SourceCode.KO.DestinationRuleContext GetServerContext() {
            return this._context;
        }
        
        /// <summary>
        /// Each property builds a constant resolver definition and evaluates it through the owner's
        /// ResolverManager every time it is read. No result is stored, so repeated reads mean
        /// repeated GetValue calls, and the cast after each call is the only check on the result's
        /// type.
        /// </summary>
        public class ExtenderConfig {
            /// <summary>
            /// The owning wrapper, used only to reach its ResolverManager property on each get or
            /// set.
            /// </summary>
            private DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4 _context;
            
            /// <summary>
            /// Stores the owner without a null check. A null owner therefore fails with
            /// NullReferenceException on the first property access, not at construction.
            /// </summary>
            public ExtenderConfig(DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4 context) {
                this._context = context;
            }
            
            /// <summary>
            /// The definition is an outer Resolver element whose text holds an escaped inner
            /// Resolver with the literal False. The result is unboxed to bool: a null result throws
            /// NullReferenceException, and a boxed value of any other type throws
            /// InvalidCastException.
            /// </summary>
            public bool SingleInstance {
                get {
                    // A new builder per call with a single Append, so the string handed to
                    // GetValue is exactly the literal below.
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    // The inner element sits in the outer element's text. The cd and p wrappers
                    // are therefore escaped once (&lt;), and the inner Resolver tags are escaped
                    // twice (&amp;lt;). Any change to the literal False has to stay between those
                    // doubly escaped tags.
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" can" +
                            "Read=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The full definition string goes to GetValue, and the unboxing cast is the
                    // only check on what comes back.
                    return ((bool)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// The definition string is identical, character for character, to SingleInstance's, so
            /// both hand the manager the same input. Editing one literal does not change the other.
            /// </summary>
            public bool DynamicSlots {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" can" +
                            "Read=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// Uses the same definition as SingleInstance and DynamicSlots, cast to bool the same
            /// way. It is unrelated to the outer class's DynamicQueues, which reads the server
            /// context.
            /// </summary>
            public bool DynamicQueues {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" can" +
                            "Read=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// Shares its definition text with the three bool getters above. The only thing that
            /// separates these properties is their name, because the string given to GetValue is
            /// the same.
            /// </summary>
            public bool ResolveQueuesToUsers {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" can" +
                            "Read=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// The inner literal is 0, and the tc attribute on both elements differs from the bool
            /// getters' value. The cast is an unbox to int, so a boxed long, short or string throws
            /// InvalidCastException rather than converting.
            /// </summary>
            public int Slots {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" can" +
                            "Read=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing needs an exact boxed int. A null result throws
                    // NullReferenceException before any caller sees a value.
                    return ((int)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// The outer element carries isList and listType SingleDimensional, and the inner
            /// element has empty content. The result is cast to string[], a reference cast, so null
            /// passes through as null and callers must allow for it.
            /// </summary>
            public string[] SlotInstanceData {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" li" +
                            "stType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=" +
                            "\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/R" +
                            "esolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A non-null result that is not a string array, such as a List<string> or a
                    // single string, throws InvalidCastException here.
                    return ((string[])(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// Same shape as Slots but with the inner literal 1. The result is unboxed to int, with
            /// the same failure on null or a non-int boxed value.
            /// </summary>
            public int SetCount {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" can" +
                            "Read=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// The inner literal is lowercase true, and the inner element's tc attribute differs
            /// from the outer one's, unlike the bool getters above. Whatever GetValue returns is
            /// still unboxed to bool, with the same NullReferenceException and InvalidCastException
            /// cases.
            /// </summary>
            public bool DestinationSetRuleResult1 {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd" +
                            "&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" can" +
                            "Read=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxes the result directly. There is no parsing step here that would turn a
                    // string such as "true" into a bool.
                    return ((bool)(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// The definition nests four levels. A Jagged list holds a SingleDimensional list. Its
            /// first part is the literal User, and its second part is another list holding a
            /// list-method definition with Locals, four Inputs and one DestinationUser return. The
            /// result is cast to string[][].
            /// </summary>
            public string[][] DestinationSetDestinationTable1 {
                get {
                    // A new builder on every read. The literal spans many concatenated pieces that
                    // break mid-token, inside entity names and ids, so cutting or inserting text
                    // at a piece boundary can split an entity in two.
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    // Each nested Resolver level is escaped once more than the level around it, so
                    // "&amp;" grows by one "amp;" per level. A hand edit must keep that escaping
                    // exact at every level, or the inner definition no longer parses.
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"59F5D9" +
                            "BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-31" +
                            "01b53207e2&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1" +
                            "8\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A" +
                            "63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;" +
                            "amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;a" +
                            "mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Val" +
                            "ue&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;a" +
                            "mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DisplayNam" +
                            "e&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;a" +
                            "mp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;a" +
                            "mp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;a" +
                            "mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;" +
                            "amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,TDC_Process_Name,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;a" +
                            "mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;am" +
                            "p;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,TaskActioner_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;" +
                            "amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF887" +
                            "2B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;am" +
                            "p;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Filter&amp;a" +
                            "mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Reference cast to a jagged array. Null passes as null, while a flat string[]
                    // or a two-dimensional string[,] is a different type and throws
                    // InvalidCastException.
                    return ((string[][])(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
            
            /// <summary>
            /// The only configuration property with a setter. The getter and setter each build
            /// their own definition: a SingleDimensional list around one list-method definition. It
            /// has the same Locals, Inputs and Returns content as the method nested in
            /// DestinationSetDestinationTable1.
            /// </summary>
            public string[] DestinationSetDestinations1 {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    // This method definition sits one Resolver level shallower than the matching
                    // one in DestinationSetDestinationTable1. Each entity here carries two fewer
                    // amp; repeats, so text copied between the two must be re-escaped to the
                    // target depth.
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;" +
                            "amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol" +
                            "ver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp" +
                            ";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&" +
                            "amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am" +
                            "p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a" +
                            "mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63" +
                            "-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a" +
                            "mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp" +
                            ";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I" +
                            "sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,TDC_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/N" +
                            "ame&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,TaskActioner_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;" +
                            "/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;" +
                            "amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;am" +
                            "p;amp;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Cast to string[]. A null result comes back as null, and a result of any
                    // other type, including a jagged array, throws InvalidCastException.
                    return ((string[])(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
                // Hands the assigned value and a definition string to the manager. The value is
                // not checked, so null and empty arrays reach SetValue as they are.
                set {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    // This definition matches the getter's up to the Returns block but has no
                    // Filter or ListOptions elements. The getter and setter therefore pass
                    // different strings, and a change to one literal does not carry over to the
                    // other.
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;" +
                            "amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol" +
                            "ver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp" +
                            ";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&" +
                            "amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am" +
                            "p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a" +
                            "mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63" +
                            "-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a" +
                            "mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp" +
                            ";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I" +
                            "sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,TDC_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/N" +
                            "ame&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,TaskActioner_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;" +
                            "/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;" +
                            "amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;am" +
                            "p;amp;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // SetValue takes the definition first and the value second. Any validation or
                    // failure on write happens inside the manager, not in this setter.
                    this._context.ResolverManager.SetValue(fieldXml.ToString(), value);
                }
            }
            
            /// <summary>
            /// The outer element is a SingleDimensional list whose text is an escaped empty cd
            /// element with no inner Resolver. That makes it the smallest definition in this class.
            /// </summary>
            public string[] DestinationSetDestinationQueues1 {
                get {
                    System.Text.StringBuilder fieldXml = new System.Text.StringBuilder();
                    // The escaped &lt;cd /&gt; is the outer element's text content, not a child
                    // element. Writing it unescaped would change the structure that GetValue
                    // receives.
                    fieldXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" li" +
                            "stType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    // Null passes through the string[] cast unchanged. Any non-array result throws
                    // InvalidCastException, so callers have to handle both outcomes.
                    return ((string[])(this._context.ResolverManager.GetValue(fieldXml.ToString())));
                }
            }
        }
    }
}
