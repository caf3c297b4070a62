/*
 * Two wrapper classes give event code a typed view of one server event. Each wrapper holds the
 * SourceCode.KO.ServerEventContext and the ResolverManager passed to its constructor, and it
 * forwards process, event, flag and routing calls straight to that context. Each wrapper also
 * builds a nested ExtenderConfig bound to itself. Its properties read or write settings by handing
 * a fixed resolver XML string to the wrapper's ResolverManager and casting the object that comes
 * back. Nothing is cached, so every property access goes back to the context or the resolver. The
 * two classes match member for member; only the string behind InputPropertyValue2 differs.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Built with the live server context and a resolver manager. Both arguments are stored exactly
    /// as given, with no null check, so a null argument first shows up as a NullReferenceException
    /// when a member that uses it is called.
    /// </summary>
    public class EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249
    {
        /// <summary>
        /// The context that every forwarding member reads from and writes to. It is private and
        /// assigned only in the constructor, so it stays the same object for the whole life of the
        /// wrapper.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Kept apart from the context and exposed through the ResolverManager property, which is
        /// the only route ExtenderConfig uses to resolve its settings.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
    
        /// <summary>
        /// Assigned once in the constructor, so Configuration returns the same ExtenderConfig
        /// instance on every call.
        /// </summary>
        private EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249.ExtenderConfig _config;
    
        public EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
        
            // ExtenderConfig's constructor only stores this reference and reads nothing from it,
            // so its place after the two assignments is not load-bearing; settings are resolved
            // later, on each property access.
            _config = new EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249.ExtenderConfig(this);
        }
        /// <summary>
        /// SourceCode.Framework.Data.ResolverManager object.
        /// </summary>
        /// <value>
        /// SourceCode.Framework.Data.ResolverManager
        /// </value>   
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        { 
            // Returns the instance given to the constructor, including null if that is what was
            // passed; every ExtenderConfig property dereferences this value.
            get { return _resolverManager; }
        }
        /// <summary>
        /// SourceCode.KO.StringTable object.
        /// </summary>
        /// <value>
        /// SourceCode.KO.StringTable
        /// </value>   
        public SourceCode.KO.StringTable StringTable
        {
            // Read from the context on each call rather than captured at construction, so it
            // reflects whatever the context holds at that moment.
            get { return _context.StringTable; }
        }
        /// <summary>
        /// SourceCode.KO.ProcessInstance object.
        /// </summary>
        /// <value>
        /// SourceCode.KO.ProcessInstance
        /// </value>   
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            // Like StringTable, this is a live pass-through to the context with no local copy.
            get { return _context.ProcessInstance; }
        }
        /// <summary>
        /// Provides access to the extender configuration.
        /// </summary>
        /// <value>
        /// EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249.ExtenderConfig
        /// </value>   
        public EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249.ExtenderConfig Configuration
        {
            get { return _config; }
        }
        /// <summary>
        /// Sets whether the event is to be run syncronously by setting the bool to True. 
        /// If False the event will run asynchronously, and will be sent to the SmartBox to be run. 
        /// The default value is False (async).
        /// </summary>
        public bool Synchronous
        {
            // Getter and setter both go to the context; the wrapper keeps no flag of its own.
            get { return _context.Synchronous; }
            // Writes straight through to the shared context, so any other holder of the same
            // ServerEventContext sees the change, including code that obtained it through
            // GetServerContext.
            set { _context.Synchronous = value; }
        }
        /// <summary>
        /// The Serial Number is assigned by K2 when the event is fired. It is sent along with the 
        /// event when sending the event asynchronously to the SmartBox. The Serial Number is used 
        /// in the database to log information about the event.
        /// </summary>
        /// <value>
        /// string Serial Number
        /// </value>
        public string SerialNumber
        {
            // Read-only here: the wrapper exposes no setter, so the value comes solely from the
            // context.
            get { return _context.SerialNumber; }
        }
    
        /// <summary>
        /// Determines if the event will run under the user's credentials.
        /// Set the property to True to run the event with the user's credentials.
        /// The credentials are verified prior to launching the event.  
        /// If False (async), the event is considered a system event and will run with 
        /// another user (typically the App Pool's user).
        /// </summary>
        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            // Like Synchronous, this writes through to the context and not to a field of the
            // wrapper.
            set { _context.VerifyCredentials = value; }
        }
    
        /// <summary>
        /// Each of these three undocumented properties returns the matching member of the context
        /// at the time of the call.
        /// </summary>
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination 
        {
            get { return _context.ActivityInstanceDestination; }
        }
        public SourceCode.KO.Event Event
        {
            get { return _context.Event; }
        }
        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
    
        /// <summary>
        /// Returns the InstanceBaseContext object
        /// </summary>
        /// <returns>SourceCode.KO.ServerEventContext</returns>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            // Hands out the wrapped context itself. Callers can reach members this wrapper does
            // not forward, and any change they make is visible through this wrapper as well.
            return _context;
        }
        /// <summary>
        /// Releases the activity instance destinations that match with the activity name.
        /// </summary>
        /// <remarks>For more information see: http://help.k2.com/k2_2003_h2r/k2_SDK_Developer_Reference_2003h2r/2003/html/895cd404-9390-4495-8799-0d5d7ac1362f.htm</remarks>
        /// <param name="name">Activity name</param>
        public void GotoActivity(string name)
        {
            // Pure delegation: the name is passed unchanged with no check for null or empty input,
            // and any exception thrown by the context reaches the caller.
            _context.GotoActivity(name);
        }
        /// <summary>
        /// Releases the activity instance destinations that match with the activity name and expires all other
        /// event and activity instances in the specified destinations.
        /// </summary>
        /// <remarks>For more information see: http://help.k2.com/k2_2003_h2r/k2_SDK_Developer_Reference_2003h2r/2003/html/895cd404-9390-4495-8799-0d5d7ac1362f.htm</remarks>
        /// <param name="name">Name</param>
        /// <param name="expireAll">TrueExpire all other event and activity instances in the specified destinations otherwise False, default False</param>
        /// <seealso cref="ProcessInstance.ActivityInstances"/>
        /// <seealso cref="ProcessInstance.EventInstances"/>
        public void GotoActivity(string name, bool expireAll)
        {
            // Forwards expireAll as given. The one-argument form above calls a separate context
            // overload rather than this one with false.
            _context.GotoActivity(name, expireAll);
        }
        /// <summary>
        /// Expires the activity instance destinations that match with the activity name. The same use as InstanceBaseContext.GotoActivity(name).
        /// </summary>
        /// <param name="name">Name</param>
        public void ExpireActivity(string name)
        {
            // Delegates with the name unchanged, the same way GotoActivity does.
            _context.ExpireActivity(name);
        }
    
        /// <summary>
        /// Typed accessors over resolver definitions. Each property holds one fixed XML string,
        /// hands it to the owner's ResolverManager and casts the untyped result to the property's
        /// declared type.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// The owning wrapper, not the server context. The field name matches the outer class's
            /// field, but the type is different, and ResolverManager is read through this reference
            /// on each access.
            /// </summary>
            private EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249 _context;
        
            public ExtenderConfig(EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// One of two settings with a setter, the other being InputPropertyValue1. The getter's
            /// resolver string carries text inside its inner element, while the setter's inner
            /// element is empty, so reads and writes send different definitions.
            /// </summary>
            public string Server
            {
                get 
                { 
                    // A fresh StringBuilder with a single Append produces exactly the literal. The
                    // builder is dropped after ToString, and the same pattern repeats in every
                    // accessor below.
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // The cast is a reference conversion. A null result comes back as null, and a
                    // result that is not a string throws InvalidCastException.
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
                set
                {
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is passed through untouched; whether null or empty input is
                    // accepted is decided by ResolverManager.SetValue.
                    _context.ResolverManager.SetValue(extResolver.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only: the resolver string has canRead but no canWrite attribute, and the
            /// property has no setter.
            /// </summary>
            public string SmartObjectGuid
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;9d5208f7-f012-4c4d-89f1-6cfbc176b633&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Evaluated anew on each read, so reading the property twice makes two
                    // GetValue calls.
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// A read-only string setting resolved the same way as the Server getter, through a
            /// different definition.
            /// </summary>
            public string MethodName
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Call&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The boolean settings differ from the string ones in the tc attribute of their
            /// resolver strings and in the final cast.
            /// </summary>
            public bool MethodIsList
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // This is an unboxing cast. A null result throws NullReferenceException, and a
                    // boxed value of any other type, such as a string holding a boolean word,
                    // throws InvalidCastException.
                    return (bool)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The numbered Name, Type and Value properties exist for indexes 1 and 2 only. This
            /// count is resolved on its own and is not compared with those members.
            /// </summary>
            public int InputPropertyCount
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Unboxing to int needs a boxed int. For example, a boxed long or a string
                    // result throws InvalidCastException, and null throws NullReferenceException.
                    return (int)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The name, type and value for index 1 are three separate lookups, so reading all
            /// three costs three GetValue calls.
            /// </summary>
            public string InputPropertyName1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// A plain string read. Nothing converts or checks the returned type name against the
            /// value properties.
            /// </summary>
            public string InputPropertyType1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// Of the input members, only this one is read-write. Its getter and setter pass the
            /// identical resolver string, so reads and writes address the same definition.
            /// </summary>
            public string InputPropertyValue1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
                // The setter rebuilds the same literal as the getter instead of sharing a field,
                // so an edit to one string must be copied to the other.
                set
                {
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // SetValue receives the caller's value unchanged, with no conversion to the
                    // type named by InputPropertyType1.
                    _context.ResolverManager.SetValue(extResolver.ToString(), value);
                }
            }
            
            /// <summary>
            /// The second input pair starts here; its three members resolve independently of the
            /// first pair.
            /// </summary>
            public string InputPropertyName2
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Push&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The result is returned as a string, like InputPropertyType1, whatever the type it
            /// names.
            /// </summary>
            public string InputPropertyType2
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// Read-only, unlike InputPropertyValue1. This is the one resolver string in which the
            /// two wrapper classes differ.
            /// </summary>
            public string InputPropertyValue2
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// Describes the return members below, which exist for index 1 only. Like
            /// InputPropertyCount, it is unboxed to int, so a non-int result throws.
            /// </summary>
            public int ReturnPropertyCount
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (int)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// Read-only string lookup for the name of the first return entry.
            /// </summary>
            public string ReturnPropertyName1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Result&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// Returned as a string and not checked against ReturnPropertyValue1 or
            /// ReturnPropertyValueIsXmlField1.
            /// </summary>
            public string ReturnPropertyType1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The inner element of this resolver string is empty. Whatever GetValue returns is
            /// cast to string, so a null result is returned as null.
            /// </summary>
            public string ReturnPropertyValue1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// A read-only flag resolved through the same bool unboxing as MethodIsList.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Throws NullReferenceException if GetValue yields null, as the other bool and
                    // int getters do.
                    return (bool)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
        }
    }
    /// <summary>
    /// A member-for-member copy of the wrapper above. The only difference in behavior is the
    /// resolver string behind Configuration.InputPropertyValue2, so a change to any shared member
    /// has to be made in both classes to keep them alike.
    /// </summary>
    public class EventItemContext_713f9296738a42888f7f2ab45c7ac400
    {
        /// <summary>
        /// Same role as in the first wrapper: it is set only by the constructor and used by every
        /// forwarding member.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// The only source of resolution for this class's ExtenderConfig.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
    
        private EventItemContext_713f9296738a42888f7f2ab45c7ac400.ExtenderConfig _config;
    
        /// <summary>
        /// Stores both arguments without validating them, the same as the first wrapper.
        /// </summary>
        public EventItemContext_713f9296738a42888f7f2ab45c7ac400(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
        
            // The nested ExtenderConfig is this class's own type and is not interchangeable with
            // the first wrapper's ExtenderConfig, although the two have the same members.
            _config = new EventItemContext_713f9296738a42888f7f2ab45c7ac400.ExtenderConfig(this);
        }
        /// <summary>
        /// SourceCode.Framework.Data.ResolverManager object.
        /// </summary>
        /// <value>
        /// SourceCode.Framework.Data.ResolverManager
        /// </value>   
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        { 
            // Returns the constructor argument as it was stored; a null here makes every
            // Configuration property throw.
            get { return _resolverManager; }
        }
        /// <summary>
        /// SourceCode.KO.StringTable object.
        /// </summary>
        /// <value>
        /// SourceCode.KO.StringTable
        /// </value>   
        public SourceCode.KO.StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        /// <summary>
        /// SourceCode.KO.ProcessInstance object.
        /// </summary>
        /// <value>
        /// SourceCode.KO.ProcessInstance
        /// </value>   
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        /// <summary>
        /// Provides access to the extender configuration.
        /// </summary>
        /// <value>
        /// EventItemContext_713f9296738a42888f7f2ab45c7ac400.ExtenderConfig
        /// </value>   
        public EventItemContext_713f9296738a42888f7f2ab45c7ac400.ExtenderConfig Configuration
        {
            // Returns the single instance created in the constructor.
            get { return _config; }
        }
        /// <summary>
        /// Sets whether the event is to be run syncronously by setting the bool to True. 
        /// If False the event will run asynchronously, and will be sent to the SmartBox to be run. 
        /// The default value is False (async).
        /// </summary>
        public bool Synchronous
        {
            get { return _context.Synchronous; }
            // Writes through to the context, so the flag is shared with anyone holding the same
            // context.
            set { _context.Synchronous = value; }
        }
        /// <summary>
        /// The Serial Number is assigned by K2 when the event is fired. It is sent along with the 
        /// event when sending the event asynchronously to the SmartBox. The Serial Number is used 
        /// in the database to log information about the event.
        /// </summary>
        /// <value>
        /// string Serial Number
        /// </value>
        public string SerialNumber
        {
            // Comes from the context only; this wrapper cannot change it.
            get { return _context.SerialNumber; }
        }
    
        /// <summary>
        /// Determines if the event will run under the user's credentials.
        /// Set the property to True to run the event with the user's credentials.
        /// The credentials are verified prior to launching the event.  
        /// If False (async), the event is considered a system event and will run with 
        /// another user (typically the App Pool's user).
        /// </summary>
        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            // Pass-through setter, with no state kept in the wrapper.
            set { _context.VerifyCredentials = value; }
        }
    
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination 
        {
            // These three getters read the context on each call, as in the first wrapper.
            get { return _context.ActivityInstanceDestination; }
        }
        public SourceCode.KO.Event Event
        {
            get { return _context.Event; }
        }
        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
    
        /// <summary>
        /// Returns the InstanceBaseContext object
        /// </summary>
        /// <returns>SourceCode.KO.ServerEventContext</returns>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            // Exposes the same context object the wrapper forwards to, not a copy held by the
            // wrapper.
            return _context;
        }
        /// <summary>
        /// Releases the activity instance destinations that match with the activity name.
        /// </summary>
        /// <remarks>For more information see: http://help.k2.com/k2_2003_h2r/k2_SDK_Developer_Reference_2003h2r/2003/html/895cd404-9390-4495-8799-0d5d7ac1362f.htm</remarks>
        /// <param name="name">Activity name</param>
        public void GotoActivity(string name)
        {
            // Forwards the name unchanged; any validation or exception comes from the context.
            _context.GotoActivity(name);
        }
        /// <summary>
        /// Releases the activity instance destinations that match with the activity name and expires all other
        /// event and activity instances in the specified destinations.
        /// </summary>
        /// <remarks>For more information see: http://help.k2.com/k2_2003_h2r/k2_SDK_Developer_Reference_2003h2r/2003/html/895cd404-9390-4495-8799-0d5d7ac1362f.htm</remarks>
        /// <param name="name">Name</param>
        /// <param name="expireAll">TrueExpire all other event and activity instances in the specified destinations otherwise False, default False</param>
        /// <seealso cref="ProcessInstance.ActivityInstances"/>
        /// <seealso cref="ProcessInstance.EventInstances"/>
        public void GotoActivity(string name, bool expireAll)
        {
            // The two-argument overload; expireAll goes to the context as given.
            _context.GotoActivity(name, expireAll);
        }
        /// <summary>
        /// Expires the activity instance destinations that match with the activity name. The same use as InstanceBaseContext.GotoActivity(name).
        /// </summary>
        /// <param name="name">Name</param>
        public void ExpireActivity(string name)
        {
            // Delegation only, with the name unchanged.
            _context.ExpireActivity(name);
        }
    
        /// <summary>
        /// Same accessor pattern as the first wrapper's configuration: one fixed resolver string
        /// per property, resolved through the owner's ResolverManager on every access.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Holds the owning wrapper and reads its ResolverManager on each access, so it depends
            /// on the wrapper staying usable.
            /// </summary>
            private EventItemContext_713f9296738a42888f7f2ab45c7ac400 _context;
        
            public ExtenderConfig(EventItemContext_713f9296738a42888f7f2ab45c7ac400 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// The getter and setter send different strings: the getter's inner element has text
            /// and the setter's is empty, just as in the first wrapper.
            /// </summary>
            public string Server
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // A non-string result throws InvalidCastException, and null is returned as
                    // null.
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
                set
                {
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Hands the caller's value to SetValue without conversion.
                    _context.ResolverManager.SetValue(extResolver.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only; the resolver string repeats the one in the first wrapper.
            /// </summary>
            public string SmartObjectGuid
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;9d5208f7-f012-4c4d-89f1-6cfbc176b633&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Not stored anywhere, so each read resolves again.
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// A read-only string setting, looked up the same way as SmartObjectGuid.
            /// </summary>
            public string MethodName
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Call&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            public bool MethodIsList
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // An unboxing cast to bool: null throws NullReferenceException, and any other
                    // boxed type throws InvalidCastException.
                    return (bool)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The count is unboxed to int. It is not checked against the two numbered input pairs
            /// that follow.
            /// </summary>
            public int InputPropertyCount
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // The resolver has to return a boxed int for this cast to succeed.
                    return (int)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The first of three independent lookups that describe input index 1.
            /// </summary>
            public string InputPropertyName1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            public string InputPropertyType1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The only read-write input member. Getter and setter share an identical resolver
            /// string, so both address one definition.
            /// </summary>
            public string InputPropertyValue1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
                set
                {
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is forwarded to SetValue exactly as received.
                    _context.ResolverManager.SetValue(extResolver.ToString(), value);
                }
            }
            
            public string InputPropertyName2
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Push&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            public string InputPropertyType2
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// Read-only. Its resolver string differs from the first wrapper's only in the literal
            /// inside the inner element.
            /// </summary>
            public string InputPropertyValue2
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Cast to string, so the value is returned as text even though
                    // InputPropertyType2 names another type.
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            public int ReturnPropertyCount
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Unboxed to int; a null or non-int result throws.
                    return (int)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            public string ReturnPropertyName1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Result&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // A read-only name lookup for the single return entry.
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            public string ReturnPropertyType1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// The inner element of this resolver string is empty, and the returned object is cast
            /// to string with null passed through.
            /// </summary>
            public string ReturnPropertyValue1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    return (string)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
            
            /// <summary>
            /// A read-only flag with the same bool unboxing rules as MethodIsList.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField1
            {
                get 
                { 
                    System.Text.StringBuilder extResolver = new System.Text.StringBuilder();
                    extResolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
        
                    // Re-resolved on each read; nothing caches the flag between calls.
                    return (bool)_context.ResolverManager.GetValue(extResolver.ToString()); 
                }
            }
        }
    }
}
