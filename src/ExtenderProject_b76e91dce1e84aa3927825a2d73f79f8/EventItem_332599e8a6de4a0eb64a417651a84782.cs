/*
 * Calls one configured SmartObject method, list or single, and copies its results back into the
 * event's configuration properties and into XML fields. InitializeComponent arranges three
 * activities in sequence. CreateConnection opens the HostedSmartObjects connection, an if/else
 * then picks the list or the single branch from MethodIsList, and CloseConnection disposes the
 * connection. Inputs and outputs are read and written by reflection on K2.Configuration, using
 * numbered property names that start at 1. Return values bound to XML fields are first collected
 * in an XMLHelper, per field, scope and XPath. SetXmlField then applies them to each field's XML,
 * validates the result against the field's schema, and writes it back to the process, activity or
 * destination field.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Linq;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using SourceCode.Workflow.Common.HostedServers;
    using System.Collections.Generic;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    using SourceCode.SmartObjects.Client;
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\RenleRel-b76e91dce1e84aa39" +
        "27825a2d73f79f8\\EventItem_332599e8a6de4a0eb64a417651a84782.xoml", "FC1A890DC691E297E086CBA0FE972D0E")]
    public class EventItem_332599e8a6de4a0eb64a417651a84782 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<EventItemContext_332599e8a6de4a0eb64a417651a84782> {
        
        /// <summary>
        /// Backing store for the K2 property. It is hidden from the editor and from designer
        /// serialization. Every configuration read and write in the handlers goes through it, so it
        /// must be set before the activities run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_332599e8a6de4a0eb64a417651a84782 _k2;
        
        /// <summary>
        /// Shared connection. It is created by the first activity, used by whichever branch runs,
        /// and disposed and nulled by the last activity.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        
        /// <summary>
        /// Buffer of pending XML field edits. It is created lazily by the XmlHelper getter and
        /// dropped by SetXmlField, so each flush starts from an empty buffer.
        /// </summary>
        private XMLHelper _xmlhelper;
        
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        
        private System.Workflow.Activities.CodeActivity ExecuteList;
        
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        
        private System.Workflow.Activities.CodeActivity CloseConnection;
        
        /// <summary>
        /// Holds ListMethod first and SingleMethod second. Their conditions are negations of the
        /// same flag, so exactly one branch runs.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        
        private System.Workflow.Activities.CodeActivity CreateConnection;
        
        public EventItem_332599e8a6de4a0eb64a417651a84782() {
            // Builds the activity tree. The handlers are reached only through the ExecuteCode and
            // Condition events wired there.
            InitializeComponent();
        }
        
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects {
            get {
                return _hostedSmartObjects;
            }
            set {
                _hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// Runs as the first activity, against the server named in the configuration. Both execute
        /// handlers use HostedSmartObjects without a null check, so they depend on this step having
        /// run first.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e) {

            HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
            
        }
        
        /// <summary>
        /// Condition of the ListMethod branch. It sets e.Result straight from the configuration
        /// flag.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e) {

            e.Result = K2.Configuration.MethodIsList;
            
        }

        /// <summary>
        /// Looks up the list method by SmartObject GUID and method name, then sets its inputs and
        /// runs it as a reader. Return indexes are split into XML-bound ones, which collect one
        /// value per row, and plain ones, which take a single row's values. Nothing is written back
        /// when the reader has no rows.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e) {

            List<int> returnPropertyIndexes = new List<int>();
            List<int> xmlPropertyIndexes = new List<int>();
            
            SourceCode.SmartObjects.Client.SmartListMethod sm;
            SourceCode.SmartObjects.Client.PropertyReferenceCollection methodprops;
            SourceCode.SmartObjects.Client.SmartObjectReader reader;
            string propName;
            string propType;
            object propValue;
            
            // The Guid constructor throws a FormatException when SmartObjectGuid is not in a GUID
            // format, so the event fails before any input is set.
            sm = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            methodprops = HostedSmartObjects.GetListMethodInputProperties(sm);
            // The loop runs from 1 because the property names are numbered from 1. For example, an
            // InputPropertyCount of 2 reads InputPropertyName1, Type1 and Value1, then the same
            // names ending in 2.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++) {
                propName = GetK2Configuration(CollectionType.InputName, i).ToString();
                propType = GetK2Configuration(CollectionType.InputType, i).ToString();
                // Strings that hold an InfoPath attachment are replaced by the attachment's file
                // content in base64. Any other value passes through unchanged.
                propValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(methodprops, propName, propType, propValue);
            }
                            
            reader = HostedSmartObjects.ExecuteListReaderMethod(sm);
                    
            // With no rows, neither index list is built, return properties keep their old values
            // and no XML field is written.
            if (reader.HasRows) {
                //Setup indexes of xmlfields and the two different kinds of standard properties
                returnPropertyIndexes.Clear();
                xmlPropertyIndexes.Clear();
                // Example: with a ReturnPropertyCount of 3 and only index 2 flagged as XML,
                // xmlPropertyIndexes becomes [2]. returnPropertyIndexes becomes [1, 3], but only
                // if ReturnPropertyValue1 and ReturnPropertyValue3 exist and have setters.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) {
                    bool isXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (isXmlField) {
                        xmlPropertyIndexes.Add(i);
                    }
                    else {
                        // Plain indexes are kept only when their ReturnPropertyValue{n} property
                        // exists and is writable. Others are dropped quietly.
                        if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i)) {
                            returnPropertyIndexes.Add(i); 
                        }

                    }
                }
                
                //Get ReturnValues if first resultset is the xmlfield
                if (xmlPropertyIndexes.Count > 0) {
                    //Loop through each row and each item in the collection(s)
                    while (reader.Read()) {
                        // Each row appends one value per XML index. Three rows therefore give each
                        // XPath three values, which later become three matching nodes.
                        for (int r = 0; r <= xmlPropertyIndexes.Count - 1; r++) {
                            propName = GetK2Configuration(CollectionType.ReturnName, xmlPropertyIndexes[r]).ToString();
                            propType = GetK2Configuration(CollectionType.ReturnType, xmlPropertyIndexes[r]).ToString();
                            propValue = HostedSmartObjects.GetPropertyValue(reader, sm.ReturnProperties, propName, propType);
                            // Values pile up in the buffer across rows. Nothing is written to the
                            // workflow until SetXmlField runs.
                            SetXmlFieldValue(xmlPropertyIndexes[r], propValue, propType);
                        }
                    }

                    //Save the xml to our xmlfield
                    //(Need to do this here because if there is no other dataset, then we exit the procedure before we really "should")
                    SetXmlField();
                }
                
                //If there are other datatables after this one, output those back to the SO Instance/K2
                if (returnPropertyIndexes.Count > 0) {
                    /* HACK - SmartDataReader.Seek() in GetPropertyValue BROKE my ability to iterate through a shifted NextResults so I do it in the reverse order always! */
                    reader.Seek(reader.RecordsAffected);

                    //Setup rest of the expected outputs from the other datatable if there is any rows in it
                    
                    if (reader.HasRows) {
                        // The plain return values come from the reader's current row after the
                        // Seek, so a single row feeds them. Each one is stored in
                        // ReturnPropertyValue{n}.
                        for (int i = 0; i <= returnPropertyIndexes.Count - 1; i++) {
                            propName = GetK2Configuration(CollectionType.ReturnName, returnPropertyIndexes[i]).ToString();
                            propType = GetK2Configuration(CollectionType.ReturnType, returnPropertyIndexes[i]).ToString();
                            propValue = HostedSmartObjects.GetPropertyValue(reader, sm.ReturnProperties, propName, propType);
                            SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndexes[i], propValue);
                        }
                    }
                }
            }
            
            // Runs whether or not any rows came back, so the reader is closed on both paths.
            reader.Close();
            reader = null;
            
            returnPropertyIndexes.Clear();
            returnPropertyIndexes = null;
            xmlPropertyIndexes.Clear();
            xmlPropertyIndexes = null;
                                
        }
        
        /// <summary>
        /// Condition of the SingleMethod branch. It is the negation of the list flag.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e) {

            e.Result = !K2.Configuration.MethodIsList;
            
        }
        
        /// <summary>
        /// Looks up the single method, sets its inputs the same way as the list path, runs it, and
        /// reads each configured return property. Unlike the list path, there is no writable check.
        /// SetK2Configuration simply does nothing when the target property or its setter is
        /// missing.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e) {

            SourceCode.SmartObjects.Client.SmartMethod sm;
            SourceCode.SmartObjects.Client.PropertyReferenceCollection methodprops;
            string propName;
            string propType;
            object propValue;
            
            sm = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            methodprops = HostedSmartObjects.GetSingleMethodInputProperties(sm);
            
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++) {
                propName = GetK2Configuration(CollectionType.InputName, i).ToString();
                propType = GetK2Configuration(CollectionType.InputType, i).ToString();
                propValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(methodprops, propName, propType, propValue);
            }
            
            // The method must run before its return properties are read, or they would not yet
            // hold results.
            HostedSmartObjects.ExecuteSingleMethod(sm);
            
            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnprops = HostedSmartObjects.GetSingleMethodReturnProperties(sm);
                                        
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) {
                propName = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                propType = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                propValue = HostedSmartObjects.GetPropertyValue(returnprops, propName, propType);
                    
                // The cast needs ReturnPropertyValueIsXmlField{n} to return a bool. For each
                // index, the value goes either to the XML buffer or to the configuration.
                bool isxml = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (isxml) {
                    SetXmlFieldValue(i, propValue, propType);
                }
                else {
                    SetK2Configuration(CollectionType.ReturnValue, i, propValue);
                }
            }
            
            // Flushes the buffered XML values. With no XML-bound index, the buffer holds no
            // fields, so nothing is written.
            SetXmlField();
        }
        
        /// <summary>
        /// Runs as the last activity. The null check means a second call, or a call with no open
        /// connection, does nothing.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e) {

            if (HostedSmartObjects != null) {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
            
        }
        
        #region Context Wrapper Helper Procedures ...

        /// <summary>
        /// Only setIdx is used. The method reports whether ReturnPropertyValue{setIdx} exists on
        /// the configuration and has a setter.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx) {
            string valueProperty = string.Format("ReturnPropertyValue{0}", setIdx);
            System.Reflection.PropertyInfo myPropertyInfo = K2.Configuration.GetType().GetProperty(valueProperty);
            if (myPropertyInfo == null) return false;
            return (myPropertyInfo.CanWrite);
        }
        /// <summary>
        /// Builds the property name from a prefix chosen by type plus the index, then reads it
        /// through its public getter. For example, ReturnType with 3 reads ReturnPropertyType3.
        /// When the property or its getter is missing, it returns String.Empty, so ToString() on
        /// the result gives "".
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx) {
            string prop = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    prop = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    prop = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    prop = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    prop = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    prop = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    prop = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    prop = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    prop = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    prop = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    prop = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }
            // GetProperty(string) searches public properties only and returns null when none
            // matches.
            System.Reflection.PropertyInfo myPropertyInfo = K2.Configuration.GetType().GetProperty(prop);
            
            if (myPropertyInfo == null) return String.Empty;
            System.Reflection.MethodInfo MyGet = myPropertyInfo.GetGetMethod();

            if (MyGet == null) return String.Empty;
            return MyGet.Invoke(K2.Configuration, null);
        }
        /// <summary>
        /// Mirrors GetK2Configuration, but only the input and return name, type and value prefixes
        /// are mapped. The XML-related types are not mapped here. When the property or its public
        /// setter is missing, the call returns without effect.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value) {
            string prop = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    prop = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    prop = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    prop = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    prop = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    prop = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    prop = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }
            System.Reflection.PropertyInfo myPropertyInfo = K2.Configuration.GetType().GetProperty(prop);
            if (myPropertyInfo == null) return;
            System.Reflection.MethodInfo MySet = myPropertyInfo.GetSetMethod();
            
            if (MySet == null) return;
            MySet.Invoke(K2.Configuration, new object[] { value });
        }
        /// <summary>
        /// When the input's text decodes as base64, it is parsed as an InfoPath attachment. If that
        /// parse flags it as one, the file bytes are re-encoded as base64 and returned. Any
        /// exception, including one from a null input, falls back to returning the input unchanged.
        /// </summary>
        private object CheckForIPAttachment(object input) {
            object output = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;

            try {
                if (IsBase64String(input.ToString())) {
                    attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (attachment.IsIpAttachment) {
                        output = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
                    }
                }
            } catch {
                output = input;
            }
            finally {
                attachment = null;
            }

            return output;
        }
        /// <summary>
        /// Returns true exactly when Convert.FromBase64String accepts the text. For example, a
        /// 3-character string fails because base64 length must be a multiple of 4 once whitespace
        /// is ignored.
        /// </summary>
        private Boolean IsBase64String(string str) {
            try {
                byte[] base64 = Convert.FromBase64String(str);
                return true;
            }
            catch {
                return false;
            }
        }

        #endregion ... Context Wrapper Helper Procedures
        
        #region Public Properties ...

        /// <summary>
        /// The event context supplied by the host. It carries Configuration plus the process,
        /// activity and destination instances whose XmlFields are read and written.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_332599e8a6de4a0eb64a417651a84782 K2 {
            get {
                return _k2;
            }
            set {
                _k2 = value;
            }
        }
        /// <summary>
        /// Lazy getter. The private setter lets SetXmlField drop the buffer, so the next access
        /// creates a fresh helper.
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

        #endregion ... Public Properties

        #region Private Procedures ...

        /// <summary>
        /// On the first use of a field name and scope pair, copies that workflow field's current
        /// XML and schema into the buffer. It adds the configured XPath if the field does not have
        /// it yet, then appends one value string. The scope text is parsed by Enum.Parse, which
        /// throws when it names no K2Scope member.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {

            string fieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            K2Scope fieldScope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            /* Determine if Field exists */
            if (!XmlHelper.XMLFields.Contains(fieldName, fieldScope)) {
                string fieldValue = string.Empty;
                string fieldSchema = string.Empty;

                switch (fieldScope) {
                    case K2Scope.Process:
                        fieldValue = K2.ProcessInstance.XmlFields[fieldName].Value;
                        fieldSchema = K2.ProcessInstance.XmlFields[fieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        fieldValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Value;
                        fieldSchema = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        fieldValue = K2.ActivityInstanceDestination.XmlFields[fieldName].Value;
                        fieldSchema = K2.ActivityInstanceDestination.XmlFields[fieldName].Schema;
                        break;
                }

                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(fieldName, fieldScope, fieldValue, fieldSchema));
            }

            /* Determine if XPath exists in Field */
            string fieldPath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // XPath lookup ignores case, so two paths that differ only in case share one value
            // list.
            if (!XmlHelper.XMLFields[fieldName, fieldScope].XPaths.Contains(fieldPath)) {
                XmlHelper.XMLFields[fieldName, fieldScope].XPaths.Add(new XMLHelper_XPath(fieldPath));
            }

            if (value != null) {
                // The type text is parsed into a PropertyType. DateTime values are written in
                // round-trip form with 7 fractional digits and an offset such as +02:00. YesNo
                // values are lowercased, so True becomes true, matching the xs:boolean lexical
                // form.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)) {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        XmlHelper.XMLFields[fieldName, fieldScope].XPaths[fieldPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        XmlHelper.XMLFields[fieldName, fieldScope].XPaths[fieldPath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[fieldName, fieldScope].XPaths[fieldPath].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                // A null still appends an empty string, so each value keeps its row position
                // within the XPath's list.
                XmlHelper.XMLFields[fieldName, fieldScope].XPaths[fieldPath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Applies each buffered field's XPath values, which also validates the field, and assigns
        /// the resulting XML to the same-named field in its scope. A validation error throws before
        /// later fields are written.
        /// </summary>
        private void SetXmlField() {
            if (XmlHelper != null) {
                XmlHelper.Update();

                foreach (XMLHelper_XMLField field in XmlHelper.XMLFields) {
                    switch (field.Scope) {
                        case K2Scope.Process:
                            K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                    }
                }
                // Drops the buffer so a later call cannot apply the same values twice.
                XmlHelper = null;
            }       
        }
        
        #endregion ... Private Procedures

        #region XML Helper ...

        /// <summary>
        /// Root of the XML buffer: a lazily created list of fields, each with its own XPath value
        /// lists. It can also be round-tripped to a file through XmlSerializer.
        /// </summary>
        public class XMLHelper {
            private XMLHelper_XMLFieldCollection _xmlFields;

            public XMLHelper() { }

            public XMLHelper_XMLFieldCollection XMLFields {
                get {
                    if (_xmlFields == null) {
                        _xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return _xmlFields;
                }
            }
            /// <summary>
            /// Updates the fields in list order. Each field applies its XPaths and validates
            /// independently of the others.
            /// </summary>
            public void Update() {
                foreach (XMLHelper_XMLField field in XMLFields) {
                    field.Update();
                }
            }
            /// <summary>
            /// Serializes the helper with an empty namespace mapping, which keeps xsi and xsd
            /// declarations off the root. It reparses the text and takes the DocumentElement's
            /// OuterXml, so the file gets no XML declaration. Serialization errors are rethrown
            /// before the file is opened.
            /// </summary>
            public void SaveToXmlFile(string filename) {
                string xml = string.Empty;
                System.Xml.Serialization.XmlSerializer serializer = null;
                System.IO.MemoryStream stream = null;
                System.Xml.Serialization.XmlSerializerNamespaces ns = null;
                System.IO.StreamReader sr = null;
                System.Xml.XmlDocument doc = null;

                try {
                    serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    stream = new System.IO.MemoryStream();
                    ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                    ns.Add(String.Empty, String.Empty);

                    serializer.Serialize(stream, this, ns);
                    stream.Position = 0;
                    sr = new System.IO.StreamReader(stream, System.Text.Encoding.UTF8);
                    doc = new System.Xml.XmlDocument();
                    doc.LoadXml(sr.ReadToEnd().ToString());

                    xml = doc.DocumentElement.OuterXml;
                    stream.Close();
                    sr.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serializer = null;
                    stream = null;
                    ns = null;
                    sr = null;
                    doc = null;
                }

                // StreamWriter(string) creates or overwrites the file, writing the XML as one
                // line.
                using (System.IO.TextWriter writer = new System.IO.StreamWriter(filename)) {
                    writer.WriteLine(xml);
                    writer.Close();
                }
            }
            /// <summary>
            /// Reads the whole file, parses it with no XmlResolver so external resources are not
            /// fetched, and saves it to a memory stream. That stream is deserialized into a new
            /// XMLHelper. Parse or deserialize errors propagate to the caller.
            /// </summary>
            public static EventItem_332599e8a6de4a0eb64a417651a84782.XMLHelper LoadFromXmlFile(string filename) {
                string xmlFile = string.Empty;
                using (System.IO.TextReader reader = new System.IO.StreamReader(filename)) {
                    xmlFile = reader.ReadToEnd();
                    reader.Close();
                }

                EventItem_332599e8a6de4a0eb64a417651a84782.XMLHelper retValue = new EventItem_332599e8a6de4a0eb64a417651a84782.XMLHelper();
                System.Xml.Serialization.XmlSerializer serializer = null;
                System.IO.MemoryStream stream = null;
                System.Xml.XmlDocument doc = null;

                try {
                    doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlFile);

                    stream = new System.IO.MemoryStream();
                    doc.Save(stream);

                    serializer = new System.Xml.Serialization.XmlSerializer(retValue.GetType());
                    stream.Position = 0;
                    retValue = (EventItem_332599e8a6de4a0eb64a417651a84782.XMLHelper)serializer.Deserialize(stream);
                    stream.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serializer = null;
                    stream = null;
                    doc = null;
                }

                return retValue;
            }
        }
        /// <summary>
        /// List of fields addressed by name and scope. The name match ignores case, the scope must
        /// match exactly, and the first match wins. Lookups return null when nothing matches.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<EventItem_332599e8a6de4a0eb64a417651a84782.XMLHelper_XMLField> {
            public XMLHelper_XMLField this[string name, EventItem_332599e8a6de4a0eb64a417651a84782.K2Scope scope] {
                get {
                    foreach (XMLHelper_XMLField obj in this) {
                        if (string.Compare(obj.Name, name, true) == 0 && obj.Scope == scope) {
                            return obj;
                        }
                    }
                    return null;
                }
            }
            public bool Contains(string name, EventItem_332599e8a6de4a0eb64a417651a84782.K2Scope scope) {
                if ((this[name, scope] != null)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        /// <summary>
        /// One workflow XML field: its name, scope, current XML text, and schema text taken from
        /// the workflow field. Its XPaths hold the values waiting to be applied.
        /// </summary>
        public class XMLHelper_XMLField {
            private string _name;
            private EventItem_332599e8a6de4a0eb64a417651a84782.K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

            public XMLHelper_XMLField() { }
            public XMLHelper_XMLField(string name, EventItem_332599e8a6de4a0eb64a417651a84782.K2Scope scope, string xmlValue, string schemaUri)
                : this() {
                this.Name = name;
                this.XMLValue = xmlValue;
                this.SchemaUri = schemaUri;
                this.Scope = scope;
            }

            public string Name {
                get {
                    return _name;
                }
                set {
                    _name = value;
                }
            }
            public EventItem_332599e8a6de4a0eb64a417651a84782.K2Scope Scope {
                get {
                    return _scope;
                }
                set {
                    _scope = value;
                }
            }
            public string XMLValue {
                get {
                    return _xmlValue;
                }
                set {
                    _xmlValue = value;
                }
            }
            public string SchemaUri {
                get {
                    return _schemaUri;
                }
                set {
                    _schemaUri = value;
                }
            }

            /// <summary>
            /// Rebuilt on every access, so Update parses the schema once per XPath. Text with
            /// Schemas/Schema nodes gives one schema per node. Any other non-empty text is read as
            /// a single schema, and empty text gives null.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet {
                get {
                    if (!string.IsNullOrEmpty(SchemaUri)) {
                        System.Xml.Schema.XmlSchemaSet retValue = new System.Xml.Schema.XmlSchemaSet();

                        System.Xml.XmlDocument schemaDoc = new System.Xml.XmlDocument();
                        schemaDoc.XmlResolver = null;
                        try {
                            schemaDoc.LoadXml(SchemaUri);
                            if (schemaDoc.SelectNodes("Schemas/Schema").Count > 0) {
                                foreach (System.Xml.XmlNode node in schemaDoc.SelectNodes("Schemas/Schema")) {
                                    retValue.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
                                }
                            }
                            else {
                                retValue.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(SchemaUri), null));
                            }
                        }
                        catch {
                            throw;
                        }
                        finally {
                            schemaDoc = null;
                        }

                        return retValue;
                    }
                    else {
                        return null;
                    }
                }
            }
            public XMLHelper_XPathCollection XPaths {
                get {
                    if (_xpaths == null) {
                        _xpaths = new XMLHelper_XPathCollection();
                    }
                    return _xpaths;
                }
            }

            /// <summary>
            /// Order matters. A value must exist before XPaths can edit it, each XPath's output is
            /// the next XPath's input, and validation runs only on the final text. An error-level
            /// validation problem throws.
            /// </summary>
            public void Update() {
                EnsureXmlValue();

                //Populate the model with the xpaths/values
                foreach (XMLHelper_XPath xpath in XPaths) {
                    XMLValue = xpath.Update(XMLValue, SchemaSet);
                }

                Validate();
            }

            /// <summary>
            /// When the XmlField has no value yet, creates a sample value from its schema
            /// </summary>
            private void EnsureXmlValue() {
                // Only a null or empty value triggers generation. Existing XML is kept as is.
                if (string.IsNullOrEmpty(XMLValue)) {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator sample = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    sample.MaxThreshold = 1;
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
                        using (System.Xml.XmlTextWriter w = new System.Xml.XmlTextWriter(stream, null)) {
                            w.Formatting = System.Xml.Formatting.Indented;
                            sample.WriteXml(w);
                            stream.Position = 0;

                            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(stream)) {
                                XMLValue = streamReader.ReadToEnd();
                            }
                        }
                    }
                    sample = null;
                }
            }
            /// <summary>
            /// Loads the field's XML, generating a sample first if it is empty, into both documents
            /// with the schema set attached. Then it clears the contents of xmldoc's root, so
            /// xmldoc keeps only the root while initdoc keeps the full template that
            /// EnsureXpathExists copies from.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
                EnsureXmlValue();

                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);

                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);

                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
                if (doc.SelectNodes(xpath).Count == 0) {
                    string[] xpathAtrArray = xpath.Split(new string[1] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                    string[] xpathArray = xpathAtrArray[0].Split(new string[1] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                    System.Xml.XmlNode parNode = doc.DocumentElement;
                    System.Text.StringBuilder newXpath = new System.Text.StringBuilder();
                    for (int i = 0; i < xpathArray.Length; i++) {
                        // Splitting a step such as [local-name()='b'] on the quote character gives
                        // three pieces, with the local name b as the second piece.
                        string[] x = xpathArray[i].Split(new string[] { "'" }, StringSplitOptions.RemoveEmptyEntries);

                        newXpath.Append(string.Format("/*[local-name()='{0}']", x[1]));
                        if (doc.SelectSingleNode(newXpath.ToString()) == null) {
                            System.Xml.XmlNode init = initialDoc.SelectSingleNode(newXpath.ToString());
                            System.Xml.XmlNode newNode = doc.ImportNode(init, false);

                            bool added = false;
                            while (init.PreviousSibling != null && !added) {
                                foreach (System.Xml.XmlNode node in parNode.ChildNodes) {
                                    if (node.Name == init.PreviousSibling.Name) {
                                        added = true;
                                        parNode.InsertAfter(newNode, node);
                                        break;
                                    }
                                }
                                init = init.PreviousSibling;
                            }

                            if (!added) parNode.PrependChild(newNode);
                        }
                        parNode = doc.SelectSingleNode(newXpath.ToString());
                    }

                    if (xpathAtrArray.Length != 1) {
                        System.Xml.XmlAttribute attribute = doc.CreateAttribute(xpathAtrArray[1]);
                        parNode.Attributes.Append(attribute);
                    }
                }
            }

            /// <summary>
            /// Loads the current XML with no XmlResolver, attaches the schema set, and validates
            /// it. Errors surface through XmlDocumentValidation and propagate out of Update.
            /// </summary>
            public void Validate() {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                try {
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(XmlDocumentValidation));
                }
                catch {
                    throw;
                }
                finally {
                    doc = null;
                }
            }
            /// <summary>
            /// Only error severity throws. Warnings are ignored and validation continues.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {

                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error) {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }

        }
        /// <summary>
        /// List of XPaths matched ignoring case. The first match wins, and the indexer returns null
        /// when nothing matches.
        /// </summary>
        public class XMLHelper_XPathCollection : List<EventItem_332599e8a6de4a0eb64a417651a84782.XMLHelper_XPath> {
            public XMLHelper_XPath this[string xpath] {
                get {
                    foreach (XMLHelper_XPath obj in this) {
                        if (string.Compare(obj.XPath, xpath, true) == 0) {
                            return obj;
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
        /// One XPath and its ordered values, one per returned row. They are applied position by
        /// position to the nodes the XPath matches.
        /// </summary>
        public class XMLHelper_XPath {
            private string _xpath;
            private List<string> _values;

            public XMLHelper_XPath() { }
            public XMLHelper_XPath(string xpath)
                : this() {
                this.XPath = xpath;
            }

            public string XPath {
                get {
                    return _xpath;
                }
                set {
                    _xpath = value;
                }
            }
            public List<string> Values {
                get {
                    if (_values == null) {
                        _values = new List<string>();
                    }
                    return _values;
                }
            }

            /// <summary>
            /// Throws when the XPath matches nothing. Otherwise it clones or removes one node per
            /// loop pass until the match count equals the number of values, then assigns values in
            /// document order. For example, one matching element with three values is cloned twice.
            /// Its parent is cloned instead when the parent is not the root, so whole row groups
            /// repeat. An attribute match clones or removes its owner element.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
                string retValue = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                if (doc.SelectNodes(this.XPath).Count != 0) {
                    while((doc.SelectNodes(this.XPath).Count != this.Values.Count) && (doc.SelectNodes(this.XPath).Count != 0)) {
                        System.Xml.XmlNodeList nodelist = doc.SelectNodes(this.XPath);
                        if (nodelist.Count < this.Values.Count) {
                            if (nodelist[0] is System.Xml.XmlAttribute) {
                                (nodelist[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodelist[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (nodelist[0] is System.Xml.XmlElement) {
                                System.Xml.XmlElement node = null;
                                if ((nodelist[0] as System.Xml.XmlElement).ParentNode != doc.DocumentElement) {
                                    node = (System.Xml.XmlElement)(nodelist[0] as System.Xml.XmlElement).ParentNode;
                                }
                                else {
                                    node = (nodelist[0] as System.Xml.XmlElement);
                                }
                                node.ParentNode.InsertAfter(node.CloneNode(true), node);
                            }
                        }
                        if (nodelist.Count > this.Values.Count) {
                            if (nodelist[nodelist.Count - 1] is System.Xml.XmlAttribute) {
                                (nodelist[nodelist.Count - 1] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodelist[nodelist.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if (nodelist[nodelist.Count - 1] is System.Xml.XmlElement) {
                                System.Xml.XmlNode last = nodelist[nodelist.Count - 1];
                                // When the last matched element is not a direct child of the root
                                // and no earlier match shares its parent, its parent is removed
                                // instead, so a repeated group disappears as a whole.
                                if (last.ParentNode != doc.DocumentElement && (nodelist.Count == 1 || nodelist[nodelist.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        nodelist = null;
                    }
                }
                else {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                for (int i = 0; i <= this.Values.Count - 1; i++) {
                    if (nodes[i] is System.Xml.XmlAttribute) {
                        nodes[i].Value = this.Values[i];
                    }
                    if (nodes[i] is System.Xml.XmlElement) {
                        System.Xml.XPath.XPathNavigator n = nodes[i].CreateNavigator();
                        // A non-empty value first removes any xsi:nil attribute so the element may
                        // hold content. Empty values leave the nil marker in place.
                        if (!string.IsNullOrEmpty(this.Values[i]) && n.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance")) {
                            n.DeleteSelf();
                        }
                        n.SetValue(this.Values[i]);
                    }
                }
                // Returns the edited document's full text, which Update feeds to the next XPath.
                retValue = doc.OuterXml;
                doc = null;
                return retValue;
            }
        }

        #endregion ... XML Helper

        #region Designer generated code ...

        /// <summary>
        /// Selects the numbered property-name prefix used by the reflection helpers. The numeric
        /// values are not used in the shown code.
        /// </summary>
        private enum CollectionType :int {
            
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
        /// Parsed by name from configuration text. It chooses whether the process instance, the
        /// activity instance or the activity instance destination holds the XML field.
        /// </summary>
        public enum K2Scope {
            Process,
            
            Activity,
            
            Destination,
        }
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection and wires
        /// each CodeActivity and CodeCondition to its handler. CanModifyActivities is turned on
        /// only while the tree is built.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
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
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = codecondition1;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = codecondition2;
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
            // EventItem_332599e8a6de4a0eb64a417651a84782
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
            this.Name = "EventItem_332599e8a6de4a0eb64a417651a84782";
            this.CanModifyActivities = false;

        }

        #endregion
    }
}
