/*
 * Runs one SmartObject method as a workflow step and copies its results back into the workflow's
 * data. InitializeComponent builds the step as CreateConnection, then an if/else that runs either
 * the list or the single method, then CloseConnection. Inputs and result targets are read from
 * numbered properties on K2.Configuration by reflection, such as InputPropertyName1 and
 * ReturnPropertyValue2. Each result goes either to a ReturnPropertyValueN property or into an
 * XPath inside a process, activity or destination XML field. The nested XMLHelper classes gather
 * XML values and write them into each field's document. HostedSmartObjects holds the connection
 * from CreateConnection to CloseConnection, and XmlHelper collects values until SetXmlField writes
 * them out and clears it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using Project_b76e91dce1e84aa3927825a2d73f79f8;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    /// <summary>
    /// The attribute links the class to its workflow markup source. The class is the workflow
    /// activity itself, and its child activities are built in InitializeComponent.
    /// </summary>
    [WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_f487b29d0da64397ac934d15887e03ad.xoml", "036F68AA4A90A3F27EC2869A4E5C76DE")]
    public class EventItem_f487b29d0da64397ac934d15887e03ad : WorkflowContext, IWorkflowContext<EventItemContext_f487b29d0da64397ac934d15887e03ad> {
        
        /// <summary>
        /// Each member picks a property-name pattern on K2.Configuration. GetK2Configuration and
        /// SetK2Configuration add a 1-based index to it, so InputName with index 2 gives
        /// "InputPropertyName2".
        /// </summary>
        private enum CollectionType 
        {
            InputName = 0,
            InputType = 1,
            InputValue = 2,
            ReturnName = 3,
            ReturnType = 4,
            ReturnValue = 5,
            ReturnValueIsXmlField = 6,
            ReturnValueXmlFieldName = 7,
            ReturnValueXmlFieldScope = 8,
            ReturnValueXmlFieldPath = 9,
        }
        
        /// <summary>
        /// These attributes keep the context field out of editor browsing and designer
        /// serialization. It is reached through the public K2 property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        private EventItemContext_f487b29d0da64397ac934d15887e03ad _k2;
        /// <summary>
        /// Set by soCreateConnection and disposed and set to null by soCloseConnection. Both
        /// execute handlers use it, so they depend on CreateConnection having run first.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        /// <summary>
        /// These activity fields are created, named and wired to their handlers in
        /// InitializeComponent.
        /// </summary>
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        private System.Workflow.Activities.CodeActivity ExecuteList;
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        private System.Workflow.Activities.CodeActivity CloseConnection;
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        private System.Workflow.Activities.CodeActivity CreateConnection;
        #region Fields
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects {
            get {
                return _hostedSmartObjects;
            }
            set {
                _hostedSmartObjects = value;
            }
        }
        #endregion

        /// <summary>
        /// Builds the activity tree, so each instance has its child activities and handlers in
        /// place before it runs.
        /// </summary>
        public EventItem_f487b29d0da64397ac934d15887e03ad() {
            InitializeComponent();
        }

        #region Function soCreateConnection
        private void soCreateConnection(object sender, EventArgs e) {
            // Opens the connection against the server named in the configuration. Every later
            // handler calls methods on this object.
            HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }
        #endregion

        #region Function soIsListMethod
        private void soIsListMethod(object sender, ConditionalEventArgs e) {
            // Condition of the ListMethod branch. It and soIsSingleMethod return opposite values,
            // so exactly one execute handler runs.
            e.Result = K2.Configuration.MethodIsList;
        }
        #endregion

        #region Function soExecuteList
        /// <summary>
        /// Runs a list method and maps its rows. Inputs are set the same way as in soExecuteSingle.
        /// Each XML-field return gets one value per row, and each plain return property gets the
        /// value from a single row.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e) {
            List<int> returnValues = new List<int>();
            List<int> xmlReturnFields = new List<int>();
            // new Guid throws if SmartObjectGuid is not in a GUID format, and that happens before
            // any input is set.
            SourceCode.SmartObjects.Client.SmartListMethod listMethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid),K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection pc = HostedSmartObjects.GetListMethodInputProperties(listMethod);
            // Configuration properties are numbered from 1, so the loop runs from 1 up to and
            // including the count. A count of 3 reads InputPropertyName1 to InputPropertyName3.
            for(int i = 1; i <= K2.Configuration.InputPropertyCount; i++) {
                string propName = GetK2Configuration(CollectionType.InputName, i).ToString();
                string propType = GetK2Configuration(CollectionType.InputType, i).ToString();
                // Input values that decode as base64 InfoPath attachments are replaced by the
                // base64 of the attached file before they are sent.
                object propValue =  CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(pc, propName, propType, propValue);
            }
            SourceCode.SmartObjects.Client.SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(listMethod);

            if (reader.HasRows) {
                // Initialize/Clear references.
                returnValues.Clear();
                xmlReturnFields.Clear();
                // Split up return properties for processing later.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) {
                    // The cast needs a ReturnPropertyValueIsXmlFieldN property that exists and
                    // holds a bool. If the property is missing, GetK2Configuration returns
                    // string.Empty and the cast fails.
                    bool returnIsXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (returnIsXmlField) {
                        xmlReturnFields.Add(i);
                    }
                    else {
                        // GetK2ConfigurationHasSet always tests ReturnPropertyValueN, whatever
                        // kind is passed. A property that is missing or read-only is left out of
                        // returnValues.
                        if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i)) {
                            // Will process only if K2 property has a setter.
                            returnValues.Add(i);
                        }
                    }
                }

                // Process xml fields.
                if (xmlReturnFields.Count > 0) {
                    // Each row adds one value to each XML field's XPath. With 4 rows and 2 XML
                    // returns, each of the two XPaths ends up with 4 values, and Update then
                    // resizes the matching nodes to 4.
                    while (reader.Read()) {
                        for (int i = 0; i <= (xmlReturnFields.Count - 1); i++) {
                            string propName = GetK2Configuration(CollectionType.ReturnName, xmlReturnFields[i]).ToString();
                            string propType = GetK2Configuration(CollectionType.ReturnType, xmlReturnFields[i]).ToString();
                            object propValue = HostedSmartObjects.GetPropertyValue(reader, listMethod.ReturnProperties, propName, propType);
                            SetXmlFieldValue(xmlReturnFields[i], propValue, propType);
                        }
                    }
                    // Merges the collected values into the XML field documents and writes them
                    // back to the workflow, then clears XmlHelper.
                    SetXmlField();
                }

                // Process hard k2 return properties.
                if (returnValues.Count > 0) {
                    // Move the cursor ahead before processing the return properties, also after the xml field properties were processed.
                    reader.Seek(reader.RecordsAffected);
                    // Make sure the Has rows check after we call seek above otherwise it will kill the k2 property return.
                    // Also need to move the reader cursor when there are xml fields to process but no k2 hard properties hence
                    // the double Has rows check.
                    if (reader.HasRows) {
                        // The index into returnValues is 0-based, but the stored entries are the
                        // 1-based configuration numbers added above.
                        for (int i = 0; i <= (returnValues.Count - 1); i++) {
                            string propName = GetK2Configuration(CollectionType.ReturnName, returnValues[i]).ToString();
                            string propType = GetK2Configuration(CollectionType.ReturnType, returnValues[i]).ToString();
                            object propValue = HostedSmartObjects.GetPropertyValue(reader, listMethod.ReturnProperties, propName, propType);
                            // Properties with no setter were already left out above, so
                            // SetK2Configuration finds a setter here.
                            SetK2Configuration(CollectionType.ReturnValue, returnValues[i], propValue);
                        }
                    }
                }
            }
            // The reader and lists are closed and cleared whether or not any rows came back.
            reader.Close();
            reader = null;
            returnValues.Clear();
            returnValues = null;
            xmlReturnFields.Clear();
            xmlReturnFields = null;
        }
        #endregion

        #region Function soIsSingleMethod
        /// <summary>
        /// Condition of the SingleMethod branch, the reverse of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e) {
            e.Result = !K2.Configuration.MethodIsList;
        }
        #endregion

        #region Function soExecuteSingle
        /// <summary>
        /// Runs a single, non-list method. It sets the inputs, executes, and then maps every
        /// return. XML returns each add one value to their XPath; the other returns are written
        /// straight to ReturnPropertyValueN.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e) {
            SourceCode.SmartObjects.Client.SmartMethod singleMethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid),K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection pc = HostedSmartObjects.GetSingleMethodInputProperties(singleMethod);

            for(int i = 1; i <= K2.Configuration.InputPropertyCount; i++) {
                string propName = GetK2Configuration(CollectionType.InputName, i).ToString();
                string propType = GetK2Configuration(CollectionType.InputType, i).ToString();
                object propValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(pc, propName, propType, propValue);
            }
            // Must run after all inputs are set, because the return properties are read from the
            // same method object afterward.
            HostedSmartObjects.ExecuteSingleMethod(singleMethod);
            pc = HostedSmartObjects.GetSingleMethodReturnProperties(singleMethod);

            for(int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) {
                string propName = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string propType = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object propValue = HostedSmartObjects.GetPropertyValue(pc, propName, propType);
                // Unlike the list path, there is no setter check here. SetK2Configuration returns
                // without doing anything when ReturnPropertyValueN is missing or read-only.
                bool returnIsXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (returnIsXmlField) {
                    SetXmlFieldValue(i, propValue, propType);
                }
                else {
                    SetK2Configuration(CollectionType.ReturnValue, i, propValue);
                }
            }
            // Called even when no return is an XML field. With an empty XMLFields list, nothing is
            // written and XmlHelper is just reset.
            SetXmlField();
        }
        #endregion

        #region Function soCloseConnection
        /// <summary>
        /// The null check lets this run even if the connection was never created or is already
        /// closed.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e) {
            if (HostedSmartObjects != null) {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
        }
        #endregion

        #region Function GetK2ConfigurationHasSet
        /// <summary>
        /// Finds the property by name on the runtime type of the configuration. It returns false
        /// when the property is missing and CanWrite otherwise.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx) {
            string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
            System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
            
            if (pi == null)
                return false;
            return pi.CanWrite;
        }
        #endregion

        #region Function GetK2Configuration
        /// <summary>
        /// Builds the property name from the kind and index, then reads it through the getter. When
        /// the property or its getter is missing, it returns string.Empty instead of throwing, so
        /// ToString() calls on the result give "".
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx) {
            string propertyName = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    propertyName = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    propertyName = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    propertyName = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    propertyName = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    propertyName = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    propertyName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }

            // Uses the runtime type, so the numbered properties are found on the concrete
            // configuration class even though they are not known at compile time.
            System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
            if (pi == null)
                return string.Empty;          
            System.Reflection.MethodInfo mi = pi.GetGetMethod();
            if (mi == null)
                return string.Empty;
            // The value comes back as an object and may be null if the property holds null.
            return mi.Invoke(K2.Configuration, null);
        }
        #endregion

        #region Function SetK2Configuration
        /// <summary>
        /// The reverse of GetK2Configuration, limited to the input and return name, type and value
        /// kinds. A missing property or setter makes the write a silent no-op.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value) {
            string propertyName = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    propertyName = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    propertyName = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    propertyName = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    propertyName = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    propertyName = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }

            System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
            if (pi == null)
                return;
            System.Reflection.MethodInfo mi = pi.GetSetMethod();
            if (mi == null)
                return;
            // The value is passed to the setter as-is, with no conversion, so its runtime type
            // must fit the property's type.
            mi.Invoke(K2.Configuration, new object[]{value});
        }
        #endregion

        #region Function CheckForIPAttachment
        /// <summary>
        /// Returns the input unchanged unless it decodes as base64 and parses as an InfoPath
        /// attachment. In that case it returns the base64 of the attached file only. Any exception,
        /// including a null input failing on ToString inside the try, falls back to the original
        /// input.
        /// </summary>
        private object CheckForIPAttachment (object input){
            object rtn = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment ip = null;
			
            try {
                // The base64 check runs first, so ordinary text never reaches the attachment
                // parser.
                if (IsBase64String(input.ToString())) {
                    ip = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (ip.IsIpAttachment) {
                        rtn = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(ip.File);
                    }
                }
            }
            catch {
                rtn = input;
            }
            finally {
                ip = null;
            }
            return rtn;
        }
        #endregion

        #region Function IsBase64String
        /// <summary>
        /// Treats a string as base64 when Convert.FromBase64String does not throw. The decoded
        /// bytes are thrown away.
        /// </summary>
        private bool IsBase64String (string str){
            try {
                System.Convert.FromBase64String(str);
                return true;
            }
            catch {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Every handler reads configuration and instance data through this property, so it must be
        /// assigned before the activities run.
        /// </summary>
        public EventItemContext_f487b29d0da64397ac934d15887e03ad K2 {
            get {
                return _k2;
            }
            set {
                _k2 = value;
            }
        }
        #region XML Return Methods
        
        /// <summary>
        /// Chooses which XML field collection a value is read from and written to: the process
        /// instance, the activity instance, or the activity instance destination.
        /// </summary>
        public enum K2Scope {
            Process = 0,
            Activity = 1,
            Destination = 2
        }
        
        /// <summary>
        /// Collects the XML fields touched during one execution, each with its XPaths and pending
        /// values. Update applies them all in list order.
        /// </summary>
        public class XMLHelper {
            
            private XMLHelper_XMLFieldCollection _xmlFields;
            
            public XMLHelper() {
            }
            
            public XMLHelper_XMLFieldCollection XMLFields {
                get {
                    // Created on first access, so callers never get a null collection.
                    if ((this._xmlFields == null)) {
                        this._xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }
            
            /// <summary>
            /// Each field merges its XPath values and validates. The first field that throws stops
            /// the fields after it from being updated.
            /// </summary>
            public void Update() {
                foreach (XMLHelper_XMLField field in this.XMLFields) {
                    field.Update();
                }
            }
            
            public void SaveToXmlFile(string filename) {
                string output = string.Empty;
                System.Xml.Serialization.XmlSerializer serializer = null;
                System.IO.MemoryStream memStream = null;
                System.Xml.Serialization.XmlSerializerNamespaces emptyNamespaces = null;
                System.IO.StreamReader reader = null;
                System.Xml.XmlDocument doc = null;
                try {
                    // Serializes the helper's public state, including XMLFields and each field's
                    // XPaths, through XmlSerializer.
                    serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    memStream = new System.IO.MemoryStream();
                    emptyNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                    // Mapping the empty prefix to the empty namespace stops the serializer from
                    // adding its usual xmlns declarations to the root.
                    emptyNamespaces.Add(string.Empty, string.Empty);
                    // serialize the object with XML headers removed.
                    serializer.Serialize(memStream, this, emptyNamespaces);
                    // Rewinds the stream so the reader starts at the serialized text and not at
                    // its end.
                    memStream.Position = 0;
                    reader = new System.IO.StreamReader(memStream, System.Text.Encoding.UTF8);
                    // create a the xml document to be saved.
                    doc = new System.Xml.XmlDocument();
                    doc.LoadXml(reader.ReadToEnd().ToString());
                    // Taking only the root element's OuterXml drops the XML declaration, so the
                    // file holds one bare element.
                    output = doc.DocumentElement.OuterXml;
                    // close the streams.
                    memStream.Close();
                    reader.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serializer = null;
                    memStream = null;
                    emptyNamespaces = null;
                    reader = null;
                    doc = null;
                }
                // Write the file.
                using (System.IO.TextWriter writer = new System.IO.StreamWriter(filename)) {
                    writer.WriteLine(output);
                    writer.Close();
                }
            }
            
            /// <summary>
            /// The reverse of SaveToXmlFile. It reads the whole file, parses it, and deserializes
            /// it into a new XMLHelper.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename) {
                string input = string.Empty;
                using (System.IO.TextReader reader = new System.IO.StreamReader(filename)) {
                    input = reader.ReadToEnd();
                    reader.Close();
                }
                XMLHelper returnValue = new XMLHelper();
                System.Xml.Serialization.XmlSerializer deserializer = null;
                System.IO.MemoryStream memStream = null;
                System.Xml.XmlDocument doc = null;
                try {
                    // parse the file and set the document element
                    doc = new System.Xml.XmlDocument();
                    // With no resolver, the parse does not fetch external DTDs or entities that
                    // the file refers to.
                    doc.XmlResolver = null;
                    doc.LoadXml(input);
                    // create the memory stream from the new filtered xml
                    memStream = new System.IO.MemoryStream();
                    // Re-saving the parsed document into memory gives the deserializer a stream
                    // made from well-formed XML.
                    doc.Save(memStream);
                    // deserialize the memory stream to the returnValue.
                    deserializer = new System.Xml.Serialization.XmlSerializer(returnValue.GetType());
                    memStream.Position = 0;
                    returnValue = ((XMLHelper)(deserializer.Deserialize(memStream)));
                    memStream.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    deserializer = null;
                    memStream = null;
                    doc = null;
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// A list of XML fields keyed by name and scope. The same name can appear once per scope.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField> {
            
            /// <summary>
            /// Matches the name ignoring case and the scope exactly, and returns the first match or
            /// null. Both "Order" and "order" in Process scope find the same field.
            /// </summary>
            public XMLHelper_XMLField this[string name, K2Scope scope] {
                get {
                    foreach (XMLHelper_XMLField xmlField in this) {
                        if (((string.Compare(xmlField.Name, name, true) == 0) 
                                    && (xmlField.Scope == scope))) {
                            return xmlField;
                        }
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// A thin wrapper over the name-and-scope indexer.
            /// </summary>
            public bool Contains(string name, K2Scope scope) {
                if ((this[name, scope] != null)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// One XML field document. It keeps its current XML text, its schema text, and the XPaths
        /// whose values are merged into it.
        /// </summary>
        public class XMLHelper_XMLField {
            
            private string _name;
            
            private K2Scope _scope;
            
            private string _xmlValue;
            
            /// <summary>
            /// Despite the name, SchemaSet parses this as schema XML text, either one schema or a
            /// Schemas/Schema wrapper, and not as a location.
            /// </summary>
            private string _schemaUri;
            
            private XMLHelper_XPathCollection _xpaths;
            
            public XMLHelper_XMLField() {
            }
            
            /// <summary>
            /// Chains to the parameterless constructor, which XmlSerializer also needs, then sets
            /// the fields through the properties.
            /// </summary>
            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : 
                    this() {
                this.Name = name;
                this.XMLValue = xmlValue;
                this.SchemaUri = schemaUri;
                this.Scope = scope;
            }
            
            public string Name {
                get {
                    return this._name;
                }
                set {
                    this._name = value;
                }
            }
            
            public K2Scope Scope {
                get {
                    return this._scope;
                }
                set {
                    this._scope = value;
                }
            }
            
            public string XMLValue {
                get {
                    return this._xmlValue;
                }
                set {
                    this._xmlValue = value;
                }
            }
            
            public string SchemaUri {
                get {
                    return this._schemaUri;
                }
                set {
                    this._schemaUri = value;
                }
            }
            
            /// <summary>
            /// Built fresh on each read, so every caller re-parses the schema text. It returns null
            /// when SchemaUri is null or empty.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet {
                get {
                    if (!string.IsNullOrEmpty(this.SchemaUri)) {
                        System.Xml.Schema.XmlSchemaSet schemaset = new System.Xml.Schema.XmlSchemaSet();
                        System.Xml.XmlDocument uridoc = new System.Xml.XmlDocument();
                        uridoc.XmlResolver = null;
                        // Parses the schema text as a document first, to see whether it wraps
                        // several schemas.
                        uridoc.LoadXml(this.SchemaUri);
                        // A Schemas root with Schema children means each child's inner text is a
                        // separate schema, and all of them go into one set.
                        if (uridoc.SelectNodes("Schemas/Schema").Count > 0) {
                            foreach (System.Xml.XmlNode node in uridoc.SelectNodes("Schemas/Schema")) {
                                schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
                            }
                        }
                        else {
                            // With no such wrapper, the whole text is read as a single schema.
                            schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
                        }
                        uridoc = null;
                        return schemaset;
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// Created on first access, like XMLFields on the helper.
            /// </summary>
            public XMLHelper_XPathCollection XPaths {
                get {
                    if ((this._xpaths == null)) {
                        this._xpaths = new XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }
            
            /// <summary>
            /// Order matters. Ensure the XML exists, feed each XPath's output into the next in list
            /// order, then validate against the schema. Validation throws on the first schema
            /// error.
            /// </summary>
            public void Update() {
                this.EnsureXmlValue();
                foreach (XMLHelper_XPath xpath in this.XPaths) {
                    this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
                }
                this.Validate();
            }
            
            /// <summary>
            /// When the field has no XML yet, it builds a sample document from the schema, so the
            /// XPaths have nodes to resize and fill.
            /// </summary>
            private void EnsureXmlValue() {
                if (string.IsNullOrEmpty(this.XMLValue)) {
                    // MaxThreshold is set to 1 on the sample generator before the indented sample
                    // is written.
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator gen = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    gen.MaxThreshold = 1;
                    using (System.IO.MemoryStream memStream = new System.IO.MemoryStream()) {
                        using (System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(memStream, null)) {
                            writer.Formatting = System.Xml.Formatting.Indented;
                            gen.WriteXml(writer);
                            memStream.Position = 0;
                            using (System.IO.StreamReader reader = new System.IO.StreamReader(memStream)) {
                                // The generated text is stored as the field's XML. The using
                                // blocks then release the reader, writer and stream in reverse
                                // order.
                                this.XMLValue = reader.ReadToEnd();
                            }
                        }
                    }
                    gen = null;
                }
            }
            
            /// <summary>
            /// Loads the same XML into both documents with the schema attached, then empties the
            /// first document's root. The second document stays a full template for
            /// EnsureXpathExists to copy missing nodes from.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
                this.EnsureXmlValue();
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);
                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            
            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
                if ((doc.SelectNodes(xpath).Count == 0)) {
                    string[] attSplit = xpath.Split(new string[] {
                                "/@"}, System.StringSplitOptions.RemoveEmptyEntries);
                    string[] paths = attSplit[0].Split(new string[] {
                                "/*"}, System.StringSplitOptions.RemoveEmptyEntries);
                    System.Xml.XmlNode parentNode = doc.DocumentElement;
                    System.Text.StringBuilder xpathBuilder = new System.Text.StringBuilder();
                    for (int i = 0; (i < paths.Length); i = (i + 1)) {
                        string[] nodeSplit = paths[i].Split(new char[] {
                                    '\''}, System.StringSplitOptions.RemoveEmptyEntries);
                        // Splitting [local-name()='b'] on quote characters puts b at index 1. The
                        // name is re-wrapped so xpathBuilder grows one step per loop.
                        xpathBuilder.Append(string.Format("/*[local-name()='{0}']", nodeSplit[1]));
                        System.Xml.XmlNode elementXPathNode = doc.SelectSingleNode(xpathBuilder.ToString());
                        if ((elementXPathNode == null)) {
                            System.Xml.XmlNode initialNode = initialDoc.SelectSingleNode(xpathBuilder.ToString());
                            // The element is imported without its children, because later steps
                            // add only the children that the path needs.
                            elementXPathNode = doc.ImportNode(initialNode, false);
                            bool inserted = false;
                            // Walks back through the template node's earlier siblings until one
                            // with the same name is already under parentNode, then inserts after
                            // it. This keeps the template's sibling order.
                            while ((initialNode.PreviousSibling != null) 
                                        && (inserted == false)) {
                                foreach (System.Xml.XmlNode node in parentNode.ChildNodes) {
                                    if ((node.Name == initialNode.PreviousSibling.Name)) {
                                        inserted = true;
                                        parentNode.InsertAfter(elementXPathNode, node);
                                        break;
                                    }
                                }
                                initialNode = initialNode.PreviousSibling;
                            }
                            // When no earlier sibling exists in doc, the element goes first under
                            // its parent.
                            if ((inserted == false)) {
                                parentNode.PrependChild(elementXPathNode);
                            }
                        }
                        // Moves down to the element just found or inserted, so the next step is
                        // resolved below it.
                        parentNode = doc.SelectSingleNode(xpathBuilder.ToString());
                    }
                    // A second piece after the /@ split is the attribute name. The attribute is
                    // added with an empty value to the last element.
                    if ((attSplit.Length != 1)) {
                        System.Xml.XmlAttribute att = doc.CreateAttribute(attSplit[1]);
                        parentNode.Attributes.Append(att);
                    }
                }
            }
            
            /// <summary>
            /// Parses the current XML and validates it against the schema set. Errors surface as
            /// exceptions from XmlDocumentValidation.
            /// </summary>
            public void Validate() {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                try {
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    // Validation reports each issue to the handler, which decides by severity
                    // whether to throw.
                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(this.XmlDocumentValidation));
                }
                finally {
                    doc = null;
                }
            }
            
            /// <summary>
            /// Only error-level messages throw; warnings are ignored. The message is included in
            /// the exception text.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {
                if ((args.Severity == System.Xml.Schema.XmlSeverityType.Error)) {
                    throw new System.Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }
        
        /// <summary>
        /// A list of XPaths on one field, looked up by XPath text.
        /// </summary>
        public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath> {
            
            /// <summary>
            /// Compares XPath text ignoring case and returns the first match or null.
            /// </summary>
            public XMLHelper_XPath this[string xpath] {
                get {
                    foreach (XMLHelper_XPath xp in this) {
                        if ((string.Compare(xp.XPath, xpath, true) == 0)) {
                            return xp;
                        }
                    }
                    return null;
                }
            }
            
            public bool Contains(string xpath) {
                if ((this[xpath] != null)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// One XPath and the ordered values meant for the nodes it matches, one value per node.
        /// </summary>
        public class XMLHelper_XPath {
            
            private string _xpath;
            
            private System.Collections.Generic.List<string> _values;
            
            public XMLHelper_XPath() {
            }
            
            public XMLHelper_XPath(string xpath) : 
                    this() {
                this.XPath = xpath;
            }
            
            public string XPath {
                get {
                    return this._xpath;
                }
                set {
                    this._xpath = value;
                }
            }
            
            /// <summary>
            /// Created on first access, so SetXmlFieldValue can append to it directly.
            /// </summary>
            public System.Collections.Generic.List<string> Values {
                get {
                    if ((this._values == null)) {
                        this._values = new System.Collections.Generic.List<string>();
                    }
                    return this._values;
                }
            }
            
            /// <summary>
            /// Resizes the set of matching nodes to Values.Count by cloning or removing, then fills
            /// them in order, and returns the new XML. It throws when the XPath matches nothing at
            /// the start.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
                string output = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);
                if ((doc.SelectNodes(this.XPath).Count != 0)) {
                    // Each pass adds or removes one node and then re-queries. Example: 1 match
                    // with 3 values clones twice, and 4 matches with 2 values removes twice. Empty
                    // Values removes nodes until none match.
                    while (((doc.SelectNodes(this.XPath).Count != this.Values.Count) 
                                && (doc.SelectNodes(this.XPath).Count != 0))) {
                        System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                        // processing node case where there are fewer nodes than values.
                        if ((nodes.Count < this.Values.Count)) {
                            // For an attribute match, the whole owner element is cloned and
                            // appended at the end of its parent, which adds one more matching
                            // attribute.
                            if ((nodes[0] is System.Xml.XmlAttribute)) {
                                (nodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if ((nodes[0] is System.Xml.XmlElement)) {
                                System.Xml.XmlElement element = null;
                                // When the element sits below a wrapper that is not the root, the
                                // wrapper is cloned. For /root/item/name, a new item is added and
                                // not a second name in the same item.
                                if (((nodes[0] as System.Xml.XmlElement).ParentNode != doc.DocumentElement)) {
                                    element = ((System.Xml.XmlElement)((nodes[0] as System.Xml.XmlElement).ParentNode));
                                }
                                else {
                                    element = (nodes[0] as System.Xml.XmlElement);
                                }
                                // The deep clone goes right after the original, so the new node
                                // matches the XPath in document order.
                                element.ParentNode.InsertAfter(element.CloneNode(true), element);
                            }
                        }
                        // processing node case where there are more nodes than values.
                        if ((nodes.Count > this.Values.Count)) {
                            // For an attribute match, the last match's owner element is removed.
                            if ((nodes[(nodes.Count - 1)] is System.Xml.XmlAttribute)) {
                                (nodes[(nodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[(nodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if ((nodes[(nodes.Count - 1)] is System.Xml.XmlElement)) {
                                System.Xml.XmlNode last = nodes[nodes.Count - 1];
                                // The parent of the last element is removed instead when that
                                // parent is not the root and holds no other match. For
                                // /root/item/name this drops the whole last item; two names
                                // sharing one parent lose only the element.
                                if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        nodes = null;
                    }
                }
                else {
                    // The message contains the XPath, which makes a wrong path stand out in the
                    // error.
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }
                // After resizing, the node count equals Values.Count, so index i lines up with
                // value i.
                System.Xml.XmlNodeList nodeList = doc.SelectNodes(this.XPath);
                for (int i = 0; (i <= (this.Values.Count - 1)); i = (i + 1)) {
                    // Attribute values are set directly.
                    if ((nodeList[i] is System.Xml.XmlAttribute)) {
                        nodeList[i].Value = this.Values[i];
                    }
                    if ((nodeList[i] is System.Xml.XmlElement)) {
                        System.Xml.XPath.XPathNavigator navigator = nodeList[i].CreateNavigator();
                        // A non-empty value first removes any xsi:nil attribute, so the element is
                        // not marked nil while holding content.
                        if (((string.IsNullOrEmpty(this.Values[i]) == false) 
                                    && navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))) {
                            navigator.DeleteSelf();
                        }
                        // After DeleteSelf the navigator sits on the parent element, so in both
                        // branches SetValue writes the element's text.
                        navigator.SetValue(this.Values[i]);
                    }
                }
                output = doc.OuterXml;
                doc = null;
                return output;
            }
        }
        #endregion
        
        #region Function SetXmlFieldValue
        /// <summary>
        /// Records one return value for an XML field. The field is loaded from the workflow on
        /// first use and the XPath is added if it is new. The value goes onto the XPath's list in
        /// call order.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {
            string xmlFieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // The scope comes from text in the configuration. Enum.Parse accepts Process, Activity
            // or Destination, or their numbers 0 to 2, and throws on anything else.
            K2Scope xmlScope = ((K2Scope)(Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
            // Each field is read from the workflow only once per XmlHelper lifetime. Later values
            // reuse the copy that is already collecting changes.
            if (XmlHelper.XMLFields.Contains(xmlFieldName, xmlScope) == false) {
                string xml = string.Empty;
                string schemaUri = string.Empty;
                switch (xmlScope) {
                    case K2Scope.Process:
                        xml = K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        xml = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        xml = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }
                // Stores the field's current XML and schema text, which XMLHelper_XMLField.Update
                // merges into later.
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, xmlScope, xml, schemaUri));
            }
            // Adds each distinct path once, compared ignoring case, so values from different rows
            // for the same path collect in one list.
            string xmlFieldPath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            if (XmlHelper.XMLFields[xmlFieldName, xmlScope].XPaths.Contains(xmlFieldPath) == false) {
                XmlHelper.XMLFields[xmlFieldName, xmlScope].XPaths.Add(new XMLHelper_XPath(xmlFieldPath));
            }
            if ((value != null)) {
                // The type string must name a PropertyType member, or Enum.Parse throws.
                switch (((SourceCode.SmartObjects.Client.PropertyType)(Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)))) {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        // Dates are written with seven fractional digits and a zone offset, a form
                        // that xs:dateTime accepts.
                        XmlHelper.XMLFields[xmlFieldName, xmlScope].XPaths[xmlFieldPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // Yes/no values are lower-cased, so "True" becomes "true", the form
                        // xs:boolean accepts.
                        XmlHelper.XMLFields[xmlFieldName, xmlScope].XPaths[xmlFieldPath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[xmlFieldName, xmlScope].XPaths[xmlFieldPath].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                // A null result still adds an entry, so the value count keeps matching the row
                // count for this path.
                XmlHelper.XMLFields[xmlFieldName, xmlScope].XPaths[xmlFieldPath].Values.Add(string.Empty);
            }
        }
        #endregion

        #region Function XmlHelper
        /// <summary>
        /// Created on first access and set to null by SetXmlField, so each execution starts with an
        /// empty set of fields.
        /// </summary>
        internal XMLHelper XmlHelper {
            get {
                if (_xmlhelper == null) {
                    _xmlhelper = new XMLHelper();
                }
                return _xmlhelper;
            }
            private set {
                _xmlhelper = value;
            }
        }
        private XMLHelper _xmlhelper;
        #endregion

        #region Function SetXmlField
        /// <summary>
        /// Merges every collected field, then writes each field's final XML back to the collection
        /// that matches its scope, using the same lookups SetXmlFieldValue read from.
        /// </summary>
        private void SetXmlField() {
            if (XmlHelper != null) {
                // Update runs before any write, so a validation failure throws before any XML
                // field is changed.
                XmlHelper.Update();
                foreach (XMLHelper_XMLField xmlField in XmlHelper.XMLFields) {
                    switch (xmlField.Scope) {
                        case K2Scope.Process:
                            K2.ProcessInstance.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                        case K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                        case K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                    }
                }
                // Clearing the helper drops the collected fields and values, so a later run
                // reloads the fields from the workflow.
                XmlHelper = null;
            }
        }
        #endregion
        #region Designer generated code
        
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection. The
        /// if/else holds ListMethod (running ExecuteList) before SingleMethod (running
        /// ExecuteSingle), and each branch has a code condition. CanModifyActivities is opened and
        /// closed around the changes, and the named activities are locked.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition5 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
            this.ExecuteSingle = new System.Workflow.Activities.CodeActivity();
            this.ExecuteList = new System.Workflow.Activities.CodeActivity();
            this.SingleMethod = new System.Workflow.Activities.IfElseBranchActivity();
            this.ListMethod = new System.Workflow.Activities.IfElseBranchActivity();
            this.CloseConnection = new System.Workflow.Activities.CodeActivity();
            this.IsListMethodToExecute = new System.Workflow.Activities.IfElseActivity();
            this.CreateConnection = new System.Workflow.Activities.CodeActivity();
            // 
            // ExecuteSingle
            // 
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new System.EventHandler(this.soExecuteSingle);
            // 
            // ExecuteList
            // 
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new System.EventHandler(this.soExecuteList);
            // 
            // SingleMethod
            // 
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            codecondition5.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = codecondition5;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = codecondition4;
            this.ListMethod.Name = "ListMethod";
            // 
            // CloseConnection
            // 
            this.CloseConnection.Name = "CloseConnection";
            this.CloseConnection.ExecuteCode += new System.EventHandler(this.soCloseConnection);
            // 
            // IsListMethodToExecute
            // 
            this.IsListMethodToExecute.Activities.Add(this.ListMethod);
            this.IsListMethodToExecute.Activities.Add(this.SingleMethod);
            this.IsListMethodToExecute.Name = "IsListMethodToExecute";
            // 
            // CreateConnection
            // 
            this.CreateConnection.Name = "CreateConnection";
            this.CreateConnection.ExecuteCode += new System.EventHandler(this.soCreateConnection);
            // 
            // EventItem_f487b29d0da64397ac934d15887e03ad
            // 
            this.Activities.Add(this.CreateConnection);
            this.Activities.Add(this.IsListMethodToExecute);
            this.Activities.Add(this.CloseConnection);
            this.LockedActivities = new string[] {
                    "CreateConnection",
                    "IsListMethodToExecute",
                    "ListMethod",
                    "ExecuteList",
                    "SingleMethod",
                    "ExecuteSingle",
                    "CloseConnection"};
            this.Name = "EventItem_f487b29d0da64397ac934d15887e03ad";
            this.CanModifyActivities = false;
        }
        #endregion
}
}
