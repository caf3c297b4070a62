namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	using Framework = SourceCode.Framework;
	using KO = SourceCode.KO;
	using SmartObjects = SourceCode.SmartObjects;
	using Data = SourceCode.Data;
	using Text = System.Text;
	using Xml = System.Xml;

	/// <summary>
	///Project level context used to manage values and properties within the IntelligentWork Project.
	/// </summary>
	/// <remarks>
	///This is strictly for human consumption and can be modified as required.
	///</remarks>
	public class EventItemContext_80dc315d2ce9461482df6414961563d4
    {
        #region Private

        SourceCode.KO.ServerEventContext _context;
        SourceCode.Framework.Data.ResolverManager _resolverManager;
        ExtenderConfig _config;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor that initializes the server event context and the resolvermanager.
        /// </summary>
        /// <param name="context">The server event context on which the created context is operating.</param>
        /// <param name="resolverManager">The resolver manager that used to store values for the context.</param>
        public EventItemContext_80dc315d2ce9461482df6414961563d4(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            // Every runtime property of this class forwards to this context, so a null context
            // passed in fails only on first use, not here.
            _context = context;
            _resolverManager = resolverManager;
            // The configuration object is created once per context and holds a reference back to
            // it, so its getters always read through this instance's resolver manager.
            _config = new ExtenderConfig(this);
        }
        #endregion

        #region Properties

        /// <summary>
        /// The ResolverManager holds the settings and passes information between the Event, Activity, Server, and other elements within K2.
        /// </summary>
        /// <value>
        /// Returns the ResolverManager associated with the scoped Context.
        /// </value>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }

        /// <summary>
        /// The StringTable is the dictionary of editable values used through the K2 object model. This StringTable contains 
        /// only entries specific to the scoped Context.
        /// </summary>
        /// <value>
        /// Returns the StringTable associated with the scoped Context.
        /// </value>
        public SourceCode.KO.StringTable StringTable
        {
            get { return _context.StringTable; }
        }

        /// <summary>
        /// A ProcessInstance object represents an executing K2 process or in the case of ProcessInstance extenders, is the K2 process which triggered the
        /// extender.
        /// </summary>
        /// <value>
        /// Returns the ProcessInstance associated with the scoped Context.
        /// </value>
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }

        /// <summary>
        /// This is the shortcut to the Configuration properties.
        /// </summary>
        /// <value>
        /// Returns the Configuration of this Event Item.
        /// </value>
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Event will execute synchronously.
        /// </summary>
        /// <value>
        /// Returns a boolean indicating if the Event should execute synchronously.
        /// </value>
        public bool Synchronous
        {
            get { return _context.Synchronous; }
            // Writes go straight through to the server context, so a change here alters how the
            // event executes, not just a local copy.
            set { _context.Synchronous = value; }
        }
        
        /// <summary>
        /// The serial number is a unique key that differentiates process instances with the same folio.
        /// </summary>
        /// <value>
        /// Returns the Serial Number of the ProcessInstance through the context.
        /// </value>
        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Event needs to verify the user's credentials.
        /// </summary>
        /// <value>
        /// Returns a boolean indicating if the Event must verify the user's credentials. This is usually derived from
        /// the transaction type that the Event is configured to participate in.
        /// </value>
        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            // This setter also writes through to the server context with no local state, so the
            // change takes effect for the event itself.
            set { _context.VerifyCredentials = value; }
        }

        /// <summary>
        /// Gets the ActivityInstanceDestination that represents the parameters used to define worklist behavior.
        /// </summary>
        /// <value>
        /// Returns the current ActivityDestiation from the context.
        /// </value>
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }

        /// <summary>
        /// The Event object represents the K2 Workflow Event as defined in the K2 Designer. This object is used to access
        /// the Event's properties.  
        /// </summary>
        /// <value>
        /// Returns the Event from the context.
        /// </value>
        public SourceCode.KO.Event Event
        {
            get { return _context.Event; }
        }

        /// <summary>
        /// The EventInstance object represents the K2 Workflow Event instance that is the runtime instance of the Event object. This object is used 
        /// at runtime to modify behavior of the executing process using methods such as GotoEvent, GotoActivity, ExpireActivity, etc.
        /// </summary>
        /// <value>
        /// Returns the EventInstance from the context.
        /// </value>
        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the raw ServerEventContext that is internally used to store runtime instance information about 
        /// the ProcessInstance the EventItem is associated with.
        /// </summary>
        /// <returns>Returns the ServerEventContext from the context.</returns>
        /// <remarks>It is strongly recommended that this be used with caution. The ServerEventContext is
        /// used internally in all K2 processes and can certainly have an affect on the process and all other
        /// dependent elements if modified incorrectly.</remarks>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            // This hands out the same context instance that every property here reads and writes,
            // so changes made through it are seen by this wrapper too.
            return _context;
        }

        /// <summary>
        /// Derailment method that jumps forward or backward in an activity sequence by going to a different activity. The different activity can be in a different activity block.
        /// </summary>
        /// <param name="name">The name of the destination activity.</param>
        /// <remarks>Use this method only to jump forward or backward in an activity sequence. GotoActivity does not expire activities.</remarks> 
        public void GotoActivity(string name)
        {
            // This overload passes no expire flag, so any activities already running are not
            // expired by this call.
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Derailment method that jumps forward or backward in an activity sequence by going to a different activity. The different activity can be in a different activity block.
        /// </summary>
        /// <param name="name">The name of the destination activity.</param>
        /// <param name="expireAll">Flag that determines whether or not to expire the activities.</param>
        public void GotoActivity(string name, bool expireAll)
        {
            // Passing true expires the running activities as part of the jump; false behaves like
            // the single-argument overload.
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// Derailment method that expires an executing activity and its corresponding destinations without affecting the current execution path.
        /// </summary>
        /// <param name="name">The name of the activity to expire.</param> 
        public void ExpireActivity(string name)
        {
            // Only the named activity and its destinations are expired; the current execution path
            // carries on.
            _context.ExpireActivity(name);
        }
        #endregion

        #region ExtenderConfig class
        /// <summary>
        /// Helper class to provide quick access structured access to the configuration properties that are set
        /// at design time.
        /// </summary>
        /// <remarks>
        /// This is strictly for human consumption and can be modified as required.
        /// </remarks>
        public class ExtenderConfig
        {
            /// <summary>
            /// This keeps the owning context rather than copying settings, so each getter reads the
            /// current resolver manager at the time of the call.
            /// </summary>
            private EventItemContext_80dc315d2ce9461482df6414961563d4 _context;

            public ExtenderConfig(EventItemContext_80dc315d2ce9461482df6414961563d4 context)
            {
                _context = context;
            }

            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the Server setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Controls the display of the configuration dialog.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string Server
            {
                get
                {
                    // The resolver XML here is rebuilt on every read and passed whole to the
                    // ResolverManager, so the property holds no cached value; each read resolves
                    // again.
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // The text is three levels of escaped XML (the inner resolver sits inside
                    // escaped cd and p elements), so any hand edit must keep each level's escaping
                    // intact or the resolver string will no longer parse.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }

                set
                {
                    // The setter builds a different string from the getter: its inner resolver is
                    // empty where the getter's carries a design-time value, so a value written
                    // here is keyed by different text than the getter reads.
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // SetValue receives the value unchanged; a null or empty server name is stored
                    // as given, with no check in this code.
                    _context.ResolverManager.SetValue(resolverString.ToString(), value);
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the Guid setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string SmartObjectGuid
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;5db5e2a7-9dc9-4330-acb9-74cf8ce6d2ff&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the MethodName setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string MethodName
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the MethodIsList setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public bool MethodIsList
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // The tc attribute differs by property type (18 for the string getters, 3
                    // here, 9 for the integer getters, 16 for the date getter), and it must agree
                    // with the cast on the next line or the cast will throw at runtime.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast to bool is an unboxing conversion, so GetValue must return a boxed
                    // bool; a boxed string such as "False" throws InvalidCastException instead of
                    // converting.
                    return ((bool)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyCount setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public int InputPropertyCount
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // The inline value 3 matches the three name, type and value groups below;
                    // adding or removing an input group means changing this count with it.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The unboxing cast needs a boxed Int32 from GetValue; a null or a value of
                    // any other numeric type throws rather than converting.
                    return ((int)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyName1 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyName1
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyType1 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyType1
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyValue1 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public System.DateTime InputPropertyValue1
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // The inner resolver embeds a function definition, so the value is computed
                    // each time the getter runs; two reads in one step can return different times.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to DateTime throws a NullReferenceException if the resolver returns
                    // null, because DateTime is a value type.
                    return ((System.DateTime)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyName2 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyName2
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyType2 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyType2
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyValue2 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyValue2
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // This resolver string is split across two Append calls only for length; the
                    // pieces must join exactly, as the field definition starts at the end of the
                    // first and carries on into the second.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field");
                    // The function's declared return type is System.Int32 while its value type and
                    // the outer tc of 18 are string, so the result is cast to string on the next
                    // line; a change to either type must keep the cast in step.
                    resolverString.Append("&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // This cast to string is a reference conversion, so a null result comes back
                    // as null, but a boxed number from the resolver would throw
                    // InvalidCastException.
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyName3 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyName3
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Status&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyType3 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyType3
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the InputPropertyValue3 setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public string InputPropertyValue3
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // This value comes from a different inner resolver id than the literal values
                    // above, so it is resolved from runtime data rather than returned as fixed
                    // text.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }
            /// <summary>
            /// Configuration property meta data. This object is serialized when the extender is saved and is displayed in the ReturnPropertyCount setting when the extender is selected on the design surface.
            /// </summary>
            /// <value>
            /// This is a configuration setting of the Extender. 
            /// Read only access to the value resolved by running K2's resolver manager.
            /// Value retrieved from the ResolverManager.
            /// </value>
            /// <remarks>Do not use XML Namespaces in this data.</remarks>
            public int ReturnPropertyCount
            {
                get
                {
                    Text.StringBuilder resolverString = new Text.StringBuilder();
                    // The inline value 0 means no return properties are configured, so no
                    // ReturnPropertyName or ReturnPropertyValue getters go with it.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue( resolverString.ToString() )));
                }
            }

        }
        #endregion
    }
}
