/*
 * Runs one configured SmartObject method as a workflow step, built from code activities that open
 * a hosted SmartObjects connection, branch on whether the method is a list method or a single
 * method, execute it, and close the connection. Inputs and return targets are reached by
 * reflection over numbered properties on `K2.Configuration`, such as InputPropertyName1 or
 * ReturnPropertyValue2, with 1-based indexes up to the configured counts. Return slots flagged as
 * XML-field targets are not written straight back. They are gathered per XPath in an XMLHelper,
 * which loads each field's current XML and schema, grows or shrinks the nodes under each XPath to
 * match the number of gathered values, fills them, validates against the schema, and writes the
 * XML back to the process, activity or destination field. The connection and the helper are
 * instance state shared across activities, so CreateConnection must run before either execute
 * step, and SetXmlField drops the helper after flushing it.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84" +
        "aa3927825a2d73f79f8\\EventItem_3a2270f4d2234240a36f44a5660b53b3.xoml", "A8C3DFFA8A66EA50C194C57CBB28D6AB")]
    public class EventItem_3a2270f4d2234240a36f44a5660b53b3 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_3a2270f4d2234240a36f44a5660b53b3> {
        
        /// <summary>
        /// Backing field for the K2 property, hidden from editors and designer serialization; every
        /// handler reads configuration and instance XML fields through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_3a2270f4d2234240a36f44a5660b53b3 _k2;
        
        /// <summary>
        /// Connection shared by the activities: soCreateConnection creates it, both execute
        /// handlers use it, and soCloseConnection disposes it and sets it back to null.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        
        /// <summary>
        /// Gathers XML-field values during one execute step; created on demand by XmlHelper and
        /// reset to null by SetXmlField, so each step starts empty.
        /// </summary>
        private XMLHelper _xmlhelper;
        
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        
        private System.Workflow.Activities.CodeActivity ExecuteList;
        
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        
        private System.Workflow.Activities.CodeActivity CloseConnection;
        
        /// <summary>
        /// ListMethod is added before SingleMethod, so it is tested first; the two conditions are
        /// exact negations, so exactly one branch runs.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        
        private System.Workflow.Activities.CodeActivity CreateConnection;
        
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects {
            get {
                return this._hostedSmartObjects;
            }
            set {
                this._hostedSmartObjects = value;
            }
        }
        
        /// <summary>
        /// First activity in the sequence; both execute handlers call HostedSmartObjects directly,
        /// so this must succeed before they run.
        /// </summary>
        private void soCreateConnection(object sender, System.EventArgs e) {
            this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(this.K2.Configuration.Server);
        }
        
        /// <summary>
        /// Condition of the ListMethod branch, taken straight from the MethodIsList configuration
        /// flag.
        /// </summary>
        private void soIsListMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = this.K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Runs a list method and spreads its rows over the return slots: XML-flagged slots get one
        /// value per row appended to their XPath, while ordinary slots are filled from the single
        /// row the reader is sought to. Inputs are set exactly as in soExecuteSingle.
        /// </summary>
        private void soExecuteList(object sender, System.EventArgs e) {
            System.Collections.Generic.List<int> returnPropertyIndexes = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<int> xmlFieldIndexes = new System.Collections.Generic.List<int>();
            // new Guid throws a FormatException when SmartObjectGuid is not a GUID string, before
            // any input is set or the method runs.
            SourceCode.SmartObjects.Client.SmartListMethod objSMObject = this.HostedSmartObjects.GetListMethod(new System.Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection objSMInputProperties = this.HostedSmartObjects.GetListMethodInputProperties(objSMObject);
            // Indexes are 1-based and inclusive to match the numbered property names; a count of 0
            // sets no inputs.
            for (int setIdx = 1; (setIdx <= this.K2.Configuration.InputPropertyCount); setIdx = (setIdx + 1)) {
                string inputPropertyName = this.GetK2Configuration(CollectionType.InputName, setIdx).ToString();
                string inputPropertyType = this.GetK2Configuration(CollectionType.InputType, setIdx).ToString();
                // A value that decodes as an InfoPath attachment is replaced by the base64 of its
                // file bytes; any other value passes through unchanged.
                object inputPropertyValue = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, setIdx));
                this.HostedSmartObjects.SetPropertyValue(objSMInputProperties, inputPropertyName, inputPropertyType, inputPropertyValue);
            }
            SourceCode.SmartObjects.Client.SmartObjectReader dr = this.HostedSmartObjects.ExecuteListReaderMethod(objSMObject);
            // With no rows, no return slot or XML field is touched and SetXmlField is not called.
            if (dr.HasRows) {
                returnPropertyIndexes.Clear();
                xmlFieldIndexes.Clear();
                // Separate the result set pointers.
                // Those pointing to return values are return value candidates
                // Those pointing to XMLFields need to be tracked separately as well
                for (int setIdx = 1; (setIdx <= this.K2.Configuration.ReturnPropertyCount); setIdx = (setIdx + 1)) {
                    // A missing flag property makes GetK2Configuration return string.Empty, and
                    // this cast then throws an InvalidCastException.
                    bool isXmlField = ((bool)(this.GetK2Configuration(CollectionType.ReturnValueIsXmlField, setIdx)));
                    if (isXmlField) {
                        xmlFieldIndexes.Add(setIdx);
                    }
                    else {
                        // A scalar slot is kept only when a writable ReturnPropertyValue{n}
                        // exists. For example, with ReturnPropertyCount 3 and slot 2 flagged as
                        // XML, xmlFieldIndexes becomes [2], and returnPropertyIndexes holds 1 and
                        // 3 only if those properties have set accessors.
                        if (this.GetK2ConfigurationHasSet(CollectionType.ReturnValue, setIdx)) {
                            returnPropertyIndexes.Add(setIdx);
                        }
                    }
                }
                // If there is a Row of XmlFields defined
                // First add the XmlFields, so that an IP item
                // will be forced to persist at this step. Then
                // add the other Scalar Return Values as necessary.
                if ((xmlFieldIndexes.Count > 0)) {
                    // Reading every row leaves the reader past the last row, until the scalar
                    // block below seeks it again.
                    while (dr.Read()) {
                        // Each row appends one value per XML slot, in row order, so after four
                        // rows each such XPath holds four values and Update later makes the XML
                        // contain four matching nodes.
                        for (int setIdx = 0; (setIdx <= (xmlFieldIndexes.Count - 1)); setIdx = (setIdx + 1)) {
                            string returnPropertyName = this.GetK2Configuration(CollectionType.ReturnName, xmlFieldIndexes[setIdx]).ToString();
                            string returnPropertyType = this.GetK2Configuration(CollectionType.ReturnType, xmlFieldIndexes[setIdx]).ToString();
                            // Reads from the row the reader is on now; the name and type strings
                            // come from the slot's ReturnPropertyName and ReturnPropertyType.
                            object returnPropertyValue = this.HostedSmartObjects.GetPropertyValue(dr, objSMObject.ReturnProperties, returnPropertyName, returnPropertyType);
                            // Only records the value; the XML is not changed until SetXmlField
                            // runs.
                            this.SetXmlFieldValue(xmlFieldIndexes[setIdx], returnPropertyValue, returnPropertyType);
                        }                        
                    }
                    // Persist the XmlFields and update the XmlFieldReferences
                    this.SetXmlField();
                }
                if ((returnPropertyIndexes.Count > 0)) {
                    // The reader is positioned with Seek(RecordsAffected) before the scalar
                    // returns are read, also after the XML loop has read it to the end.
                    dr.Seek(dr.RecordsAffected);
                    if (dr.HasRows) {
                        // Each scalar slot gets the value from the one row the reader now points
                        // at; with many rows only that row's values are stored.
                        for (int setIdx = 0; (setIdx <= (returnPropertyIndexes.Count - 1)); setIdx = (setIdx + 1)) {
                            string returnPropertyName = this.GetK2Configuration(CollectionType.ReturnName, returnPropertyIndexes[setIdx]).ToString();
                            string returnPropertyType = this.GetK2Configuration(CollectionType.ReturnType, returnPropertyIndexes[setIdx]).ToString();
                            object returnPropertyValue = this.HostedSmartObjects.GetPropertyValue(dr, objSMObject.ReturnProperties, returnPropertyName, returnPropertyType);
                            // The slot was already filtered to properties with a set accessor; the
                            // value must still fit the property type, or Invoke throws.
                            this.SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndexes[setIdx], returnPropertyValue);
                        }
                    }
                }
            }
            // Closes the reader once results are taken; the list method's XML fields were already
            // flushed above when any slot needed them.
            dr.Close();
            dr = null;
            returnPropertyIndexes.Clear();
            returnPropertyIndexes = null;
            xmlFieldIndexes.Clear();
            xmlFieldIndexes = null;
        }
        
        /// <summary>
        /// Condition of the SingleMethod branch, the negation of soIsListMethod, so both branches
        /// never run for the same configuration.
        /// </summary>
        private void soIsSingleMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = !(this.K2.Configuration.MethodIsList);
        }
        
        /// <summary>
        /// Runs a single method once: sets every input, executes, then reads each return slot from
        /// the method's return properties. XML-flagged slots go to SetXmlFieldValue with one value
        /// each, and the rest are written to ReturnPropertyValue{n}.
        /// </summary>
        private void soExecuteSingle(object sender, System.EventArgs e) {
            SourceCode.SmartObjects.Client.SmartMethod objSMObject = this.HostedSmartObjects.GetSingleMethod(new System.Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection objSMInputProperties = this.HostedSmartObjects.GetSingleMethodInputProperties(objSMObject);
            for (int setIdx = 1; (setIdx <= this.K2.Configuration.InputPropertyCount); setIdx = (setIdx + 1)) {
                string inputPropertyName = this.GetK2Configuration(CollectionType.InputName, setIdx).ToString();
                string inputPropertyType = this.GetK2Configuration(CollectionType.InputType, setIdx).ToString();
                object inputPropertyValue = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, setIdx));
                this.HostedSmartObjects.SetPropertyValue(objSMInputProperties, inputPropertyName, inputPropertyType, inputPropertyValue);
            }
            // Inputs must all be set before this call; return properties are read only after it.
            this.HostedSmartObjects.ExecuteSingleMethod(objSMObject);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection objSMReturnProperties = this.HostedSmartObjects.GetSingleMethodReturnProperties(objSMObject);
            for (int setIdx = 1; (setIdx <= this.K2.Configuration.ReturnPropertyCount); setIdx = (setIdx + 1)) {
                string returnPropertyName = this.GetK2Configuration(CollectionType.ReturnName, setIdx).ToString();
                string returnPropertyType = this.GetK2Configuration(CollectionType.ReturnType, setIdx).ToString();
                object returnPropertyValue = this.HostedSmartObjects.GetPropertyValue(objSMReturnProperties, returnPropertyName, returnPropertyType);
                // Unlike the list path, slots are not pre-filtered here; a scalar slot without a
                // public setter is skipped quietly by SetK2Configuration.
                bool isXmlField = ((bool)(this.GetK2Configuration(CollectionType.ReturnValueIsXmlField, setIdx)));
                if (isXmlField) {
                    this.SetXmlFieldValue(setIdx, returnPropertyValue, returnPropertyType);
                }
                else {
                    this.SetK2Configuration(CollectionType.ReturnValue, setIdx, returnPropertyValue);
                }
            }
            // Called even when no slot is XML-flagged; the helper is then created empty, Update
            // has nothing to do, and it is dropped again.
            this.SetXmlField();
        }
        
        /// <summary>
        /// The null check lets this step run when the connection was never created or is already
        /// closed.
        /// </summary>
        private void soCloseConnection(object sender, System.EventArgs e) {
            if ((this.HostedSmartObjects != null)) {
                this.HostedSmartObjects.Dispose();
                this.HostedSmartObjects = null;
            }
        }
        
        /// <summary>
        /// Reports whether ReturnPropertyValue{setIdx} exists on the configuration's runtime type
        /// and has a set accessor; the name is built from that prefix whatever type is passed.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx) {
            System.Reflection.PropertyInfo oPropertyInfo;
            string PropertyName = string.Format("ReturnPropertyValue{0}", setIdx);
            oPropertyInfo = this.K2.Configuration.GetType().GetProperty(PropertyName);
            if ((oPropertyInfo == null)) {
                return false;
            }
            else {
                return oPropertyInfo.CanWrite;
            }
        }
        
        /// <summary>
        /// Maps a slot kind and 1-based index to a property name, for example (InputValue, 3) to
        /// InputPropertyValue3, and reads it through its public getter. A missing property or
        /// getter yields string.Empty rather than null, so callers' ToString() still works; a
        /// getter that returns null passes null through.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx) {
            string PropertyName = string.Empty;
            switch (type) {
                    case CollectionType.InputName:
                        PropertyName = string.Format("InputPropertyName{0}", setIdx);
                        break;
                    case CollectionType.InputType:
                        PropertyName = string.Format("InputPropertyType{0}", setIdx);
                        break;
                    case CollectionType.InputValue:
                        PropertyName = string.Format("InputPropertyValue{0}", setIdx);
                        break;
                    case CollectionType.ReturnName:
                        PropertyName = string.Format("ReturnPropertyName{0}", setIdx);
                        break;
                    case CollectionType.ReturnType:
                        PropertyName = string.Format("ReturnPropertyType{0}", setIdx);
                        break;
                    case CollectionType.ReturnValue:
                        PropertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                        break;
                    case CollectionType.ReturnValueIsXmlField:
                        PropertyName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                        break;
                    case CollectionType.ReturnValueXmlFieldName:
                        PropertyName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                        break;
                    case CollectionType.ReturnValueXmlFieldScope:
                        PropertyName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                        break;
                    case CollectionType.ReturnValueXmlFieldPath:
                        PropertyName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                        break;
            }
            System.Reflection.PropertyInfo oPropertyInfo;
            // The lookup uses the runtime type of Configuration, so only public properties
            // declared on that type or inherited by it are found.
            oPropertyInfo = this.K2.Configuration.GetType().GetProperty(PropertyName);
            if ((oPropertyInfo == null)) {
                return string.Empty;
            }
            else {
                System.Reflection.MethodInfo oPropertyGet;
                oPropertyGet = oPropertyInfo.GetGetMethod();
                if ((oPropertyGet == null)) {
                    return string.Empty;
                }
                else {
                    return oPropertyGet.Invoke(this.K2.Configuration, null);
                }
            }
        }
        
        /// <summary>
        /// Writes through the public setter of the named property, covering the input and return
        /// name, type and value kinds; a missing property or setter makes the call a no-op.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value) {
            string PropertyName = string.Empty;
            switch (type) {
                    case CollectionType.InputName:
                        PropertyName = string.Format("InputPropertyName{0}", setIdx);
                        break;
                    case CollectionType.InputType:
                        PropertyName = string.Format("InputPropertyType{0}", setIdx);
                        break;
                    case CollectionType.InputValue:
                        PropertyName = string.Format("InputPropertyValue{0}", setIdx);
                        break;
                    case CollectionType.ReturnName:
                        PropertyName = string.Format("ReturnPropertyName{0}", setIdx);
                        break;
                    case CollectionType.ReturnType:
                        PropertyName = string.Format("ReturnPropertyType{0}", setIdx);
                        break;
                    case CollectionType.ReturnValue:
                        PropertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                        break;
            }
            System.Reflection.PropertyInfo oPropertyInfo;
            oPropertyInfo = this.K2.Configuration.GetType().GetProperty(PropertyName);
            if ((oPropertyInfo == null)) {
                return;
            }
            else {
                System.Reflection.MethodInfo oPropertySet;
                oPropertySet = oPropertyInfo.GetSetMethod();
                if ((oPropertySet == null)) {
                    return;
                }
                else {
                    // The value must be assignable to the property type, or Invoke throws an
                    // ArgumentException, for example a string result into an int property.
                    oPropertySet.Invoke(this.K2.Configuration, new object[] {
                                value});
                    return;
                }
            }
        }
        
        /// <summary>
        /// Only strings that decode as base64 are tried as InfoPath attachments, and only when the
        /// Attachment reports IsIpAttachment is the value swapped for base64 of its file bytes. Any
        /// exception falls back to the original input; a null input throws at ToString inside the
        /// try and is returned as null.
        /// </summary>
        private object CheckForIPAttachment(object input) {
            object value = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;
            try {
                if (this.IsBase64String(input.ToString())) {
                    attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (attachment.IsIpAttachment) {
                        value = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
                    }
                }
            }
            catch  {
                // this is an invalid attachment type, assume value was a string, 
                // leave unencoded and continue
                value = input;
            }
            finally {
                attachment = null;
            }
            return value;
        }
        
        /// <summary>
        /// Returns true when Convert.FromBase64String accepts the string, and the decoded bytes are
        /// discarded. Plain text such as "abcd" (length a multiple of four, base64 characters only)
        /// also passes, which is why the caller still checks IsIpAttachment.
        /// </summary>
        private bool IsBase64String(string str) {
            try {
                byte[] base64 = System.Convert.FromBase64String(str);
                return true;
            }
            catch  {
                return false;
            }
        }
        
        /// <summary>
        /// Must be set before the activities run, since every handler reads Configuration and the
        /// instance XML fields through it.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_3a2270f4d2234240a36f44a5660b53b3 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        /// <summary>
        /// Never returns null, because the getter creates a helper on demand; the private setter
        /// lets SetXmlField drop the helper so the next read starts fresh.
        /// </summary>
        internal XMLHelper XmlHelper {
            get {
                if ((this._xmlhelper == null)) {
                    this._xmlhelper = new XMLHelper();
                }
                return this._xmlhelper;
            }
            private set {
                this._xmlhelper = value;
            }
        }
        
        /// <summary>
        /// Adds one value for a return slot: looks up the slot's XML field name and scope,
        /// registers the field on first use with the current XML and schema from the matching
        /// process, activity or destination instance, registers the slot's XPath under it, and
        /// appends the value formatted as XML text.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {
            string xmlFieldName = this.GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Enum.Parse is case-sensitive here and throws when the configured scope text is not
            // one of the K2Scope names.
            K2Scope scope = ((K2Scope)(System.Enum.Parse(typeof(K2Scope), this.GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
            // A field is identified by name, compared case-insensitively, plus scope, so slots
            // aimed at the same field share one entry and its XML loaded once.
            if ((this.XmlHelper.XMLFields.Contains(xmlFieldName, scope) == false)) {
                string sXmlValue = string.Empty;
                string xmlFieldSchema = string.Empty;
                switch (scope) {
                    case K2Scope.Process:
                        sXmlValue = this.K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        xmlFieldSchema = this.K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        sXmlValue = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        xmlFieldSchema = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        sXmlValue = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        xmlFieldSchema = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }
                this.XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, scope, sXmlValue, xmlFieldSchema));
            }
            string PropertyXPath = this.GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // Slots with the same XPath, compared case-insensitively, share one value list, so
            // their values interleave in call order.
            if ((this.XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Contains(PropertyXPath) == false)) {
                this.XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Add(new XMLHelper_XPath(PropertyXPath));
            }
            if ((value != null)) {
                // The type string must name a PropertyType member, or Enum.Parse throws before any
                // value is added.
                switch (((SourceCode.SmartObjects.Client.PropertyType)(System.Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)))) {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        // Dates are re-parsed from their string form and written in round-trip
                        // form with seven fractional digits and a UTC offset, the lexical form of
                        // xs:dateTime.
                        this.XmlHelper.XMLFields[xmlFieldName, scope].XPaths[PropertyXPath].Values.Add(System.Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // YesNo values are lowercased, so "True" becomes "true", as xs:boolean
                        // requires.
                        this.XmlHelper.XMLFields[xmlFieldName, scope].XPaths[PropertyXPath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        this.XmlHelper.XMLFields[xmlFieldName, scope].XPaths[PropertyXPath].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                // A null result still adds an empty string, keeping the value count equal to the
                // number of rows or calls so node counts line up.
                this.XmlHelper.XMLFields[xmlFieldName, scope].XPaths[PropertyXPath].Values.Add(string.Empty);
            }
        }
        
        /// <summary>
        /// Flushes the helper: Update rebuilds and validates every field's XML, each result is
        /// written to the instance field for its scope, and the helper is dropped.
        /// </summary>
        private void SetXmlField() {
            if ((this.XmlHelper != null)) {
                // If any field fails to update or validate, the exception stops the method before
                // any field is written back and before the helper is reset.
                this.XmlHelper.Update();
                foreach (XMLHelper_XMLField field in this.XmlHelper.XMLFields) {
                    switch (field.Scope) {
                        case K2Scope.Process:
                            this.K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Activity:
                            this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Destination:
                            this.K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                    }
                }
                this.XmlHelper = null;
            }
        }
        
        /// <summary>
        /// Builds the fixed activity tree once per instance; the handlers then run in tree order.
        /// </summary>
        public EventItem_3a2270f4d2234240a36f44a5660b53b3() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection, where the
        /// IfElse holds ListMethod wrapping ExecuteList and SingleMethod wrapping ExecuteSingle.
        /// CanModifyActivities is true only while children are added, and LockedActivities lists
        /// all seven activity names.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition singleMethodCondition = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition listMethodCondition = new System.Workflow.Activities.CodeCondition();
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
            singleMethodCondition.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = singleMethodCondition;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            listMethodCondition.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = listMethodCondition;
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
            // EventItem_3a2270f4d2234240a36f44a5660b53b3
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
            this.Name = "EventItem_3a2270f4d2234240a36f44a5660b53b3";
            this.CanModifyActivities = false;
        }
        
        /// <summary>
        /// Slot kinds; GetK2Configuration turns each into a property-name prefix followed by the
        /// 1-based slot index.
        /// </summary>
        private enum CollectionType {
            
            InputName,
            
            InputType,
            
            InputValue,
            
            ReturnName,
            
            ReturnType,
            
            ReturnValue,

            ReturnValueIsXmlField,

            ReturnValueXmlFieldName,
            
            ReturnValueXmlFieldScope,
            
            ReturnValueXmlFieldPath,
        }
        
        /// <summary>
        /// Instance level that owns an XML field; names are parsed from configuration text with
        /// Enum.Parse, so the configured text must match them exactly.
        /// </summary>
        public enum K2Scope {
            
            Process,
            
            Activity,
            
            Destination,
        }
        
        /// <summary>
        /// Holds every XML field touched in one execute step, each with its XPaths and pending
        /// values, and can round-trip itself through XmlSerializer to a file.
        /// </summary>
        public class XMLHelper {
            private XMLHelper_XMLFieldCollection _xmlFields;
            public XMLHelper_XMLFieldCollection XMLFields {
                get {
                    if ((this._xmlFields == null)) {
                        this._xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }
            
            /// <summary>
            /// Rebuilds fields in list order; an exception from one field stops the rest.
            /// </summary>
            public void Update() {
                foreach (XMLHelper_XMLField field in this.XMLFields) {
                    field.Update();
                }
            }
            
            // XML Serialization
            public void SaveToXmlFile(string filename) {
                // Serializes the helper with an empty namespace map, so no xsi or xsd prefixes are
                // declared on the root, and reparses it so that DocumentElement.OuterXml drops the
                // XML declaration. That text is then written to the file.
                string sXml = string.Empty;
                System.Xml.Serialization.XmlSerializer oSerializer = null;
                System.IO.MemoryStream oMemoryStream = null;
                System.Xml.Serialization.XmlSerializerNamespaces oNameSpaces = null;
                System.IO.StreamReader oStreamReader = null;
                System.Xml.XmlDocument doc = null;
                try {
                    oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    oMemoryStream = new System.IO.MemoryStream();
                    oNameSpaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                    // Mapping the empty prefix to the empty namespace suppresses XmlSerializer's
                    // default namespace declarations.
                    oNameSpaces.Add(string.Empty, string.Empty);
                    oSerializer.Serialize(oMemoryStream, this, oNameSpaces);
                    oMemoryStream.Position = 0;
                     oStreamReader = new System.IO.StreamReader(oMemoryStream, System.Text.Encoding.UTF8);

                    // Convert the xml stream into an xmldocument
                    doc = new System.Xml.XmlDocument();
                    doc.LoadXml(oStreamReader.ReadToEnd().ToString());
                    sXml = doc.DocumentElement.OuterXml;
                    
                    oMemoryStream.Close();
                    oStreamReader.Close();
                }
                catch (System.Exception ex) {
                    throw ex;
                }
                finally {
                    oSerializer = null;
                    oMemoryStream = null;
                    oNameSpaces = null;
                    oStreamReader = null;
                    doc = null;
                }

                //use xml string from here out.
                using (System.IO.TextWriter oTextWriter = new System.IO.StreamWriter(filename))
                {
                    oTextWriter.WriteLine(sXml);
                    oTextWriter.Close();
                }
            }
            /// <summary>
            /// Reads the whole file, parses it into an XmlDocument, saves that to a memory stream
            /// and deserializes a new XMLHelper from the stream; parse or deserialize errors
            /// propagate.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename) {
                string xmlInput = string.Empty;
                using (System.IO.TextReader oTextReader = new System.IO.StreamReader(filename))
                {
                    xmlInput = oTextReader.ReadToEnd();
                    oTextReader.Close();
                }

                XMLHelper obj = new XMLHelper();
                System.Xml.Serialization.XmlSerializer oSerializer = null;
                System.IO.MemoryStream oMemoryStream = null;
                System.Xml.XmlDocument doc = null;
                try {
                    doc = new System.Xml.XmlDocument();
                    // With a null resolver, DTDs and external entities referenced by the file are
                    // not fetched while parsing.
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlInput);
                    oMemoryStream = new System.IO.MemoryStream();
                    doc.Save(oMemoryStream);
                    oSerializer = new System.Xml.Serialization.XmlSerializer(obj.GetType());
                    oMemoryStream.Position = 0;
                    obj = ((XMLHelper)(oSerializer.Deserialize(oMemoryStream)));
                    oMemoryStream.Close();
                }
                catch (System.Exception ex) {
                    throw ex;
                }
                finally {
                    oSerializer = null;
                    oMemoryStream = null;
                    doc = null;
                }
                return obj;
            }
        }
        
        /// <summary>
        /// List of fields with a lookup by name, compared case-insensitively, plus scope; it scans
        /// in order and returns the first match or null.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField> {
            public XMLHelper_XMLField this[string name, K2Scope scope] {
                get {
                    foreach (XMLHelper_XMLField item in this) {
                        if (((string.Compare(item.Name, name, true) == 0) 
                                    && (item.Scope == scope))) {
                            return item;
                        }
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// True when the indexer finds a field with this name and scope.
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
        /// One XML field's name, scope, current XML text, schema text and the XPaths to write;
        /// Update turns the gathered values into new XML text.
        /// </summary>
        public class XMLHelper_XMLField {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

            /// <summary>
            /// Parameterless constructor, as XmlSerializer needs to create instances when loading.
            /// </summary>
            public XMLHelper_XMLField() {
            }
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
            /// <summary>
            /// Holds schema text rather than a URI: SchemaSet parses it directly as XML.
            /// </summary>
            public string SchemaUri {
                get {
                    return this._schemaUri;
                }
                set {
                    this._schemaUri = value;
                }
            }
            /// <summary>
            /// Built fresh on every read. If the text holds Schemas/Schema elements, each element's
            /// inner text is read as one schema; otherwise the whole text is one schema. Returns
            /// null when there is no schema text.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet {
                get {
                    if ((string.IsNullOrEmpty(this.SchemaUri) != true)) {
                        System.Xml.Schema.XmlSchemaSet oSchemaSet;
                        oSchemaSet = new System.Xml.Schema.XmlSchemaSet();
                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(this.SchemaUri);
                        // For example, a Schemas root with two Schema children yields a set with
                        // two schemas.
                        if (doc.SelectNodes("Schemas/Schema").Count > 0) {
                            foreach (System.Xml.XmlNode aSchema in doc.SelectNodes("Schemas/Schema"))
                            {
                                // XmlSchema.Read with no handler throws on a malformed schema.
                                oSchemaSet.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(aSchema.InnerText), null));
                            }
                        }
                        else {
                            oSchemaSet.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
                        }
                        doc = null;
                        return oSchemaSet;
                    }
                    return null;
                }
            }
            public XMLHelper_XPathCollection XPaths {
                get {
                    if ((this._xpaths == null)) {
                        this._xpaths = new XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }
            /// <summary>
            /// Makes sure XML exists, applies each XPath in list order, then validates the result
            /// against the schema.
            /// </summary>
            public void Update() {
                // Ensure the base XmlValue structure exists
                this.EnsureXmlValue();

                foreach (XMLHelper_XPath xpath in this.XPaths) {
                    // Each XPath works on the XML as changed by the ones before it, and SchemaSet
                    // is rebuilt each time.
                    this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
                }
                this.Validate();
            }
            /// <summary>
            /// When the field has no XML yet, generates a sample instance from the schema set with
            /// XmlSampleGenerator and stores it as the starting XML.
            /// </summary>
            private void EnsureXmlValue() {
                if ((string.IsNullOrEmpty(this.XMLValue) == true)) {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator generator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    generator.MaxThreshold = 1;

                    using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
                    using (System.Xml.XmlTextWriter xw = new System.Xml.XmlTextWriter(memoryStream, null))
                    {
                        xw.Formatting = System.Xml.Formatting.Indented;
                        generator.WriteXml(xw);
                        // Rewinds the stream so the reader starts at the generated text rather
                        // than at its end.
                        memoryStream.Position = 0;
                        using (System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream))
                        {
                            this.XMLValue = sr.ReadToEnd();
                        }
                    }
                    generator = null;
                }
            }
            /// <summary>
            /// Loads the same XML into two documents with the schema set attached, then empties
            /// xmldoc's root so it starts bare while initdoc keeps the full structure as a template
            /// for EnsureXpathExists.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
                this.EnsureXmlValue();

                // Load and Validate the Xml InitialObjectState
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);

                // Load and Validate the initial data template, and clear it.
                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);

                // Clear the temp InitialObjectState
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
                if ((doc.SelectNodes(xpath).Count == 0)) {
                    // get each element in the xpath and iterate down one element at a time,
                    // persisting the structure in xmlinitobject
                    // this will take the first element out of initialobject, which acts as our xml template
                    string[] splitter = new string[] {
                        "/@"};
                    string[] pathattr = xpath.Split(splitter, System.StringSplitOptions.RemoveEmptyEntries);
                    splitter = new string[] {
                        "/*"};
                    // The element part then splits into "[local-name()='Root']" and
                    // "[local-name()='Item']".
                    string[] nodearray = pathattr[0].Split(splitter, System.StringSplitOptions.RemoveEmptyEntries);
                    System.Xml.XmlNode prev = doc.DocumentElement;

                    System.Text.StringBuilder LookupPath = new System.Text.StringBuilder();
                    for (int idx = 0; (idx < nodearray.Length); idx = (idx + 1)) {
                        string[] splitter2 = new string[] {
                            "\'"};
                        // Splitting "[local-name()='Root']" on quotes gives "[local-name()=",
                        // "Root" and "]", so newstr[1] is the local name.
                        string[] newstr = nodearray[idx].Split(splitter2, System.StringSplitOptions.RemoveEmptyEntries);
                        LookupPath.Append(string.Format("/*[local-name()=\'{0}\']", newstr[1]));
                        System.Xml.XmlNode curnode = doc.SelectSingleNode(LookupPath.ToString());
                        if ((curnode == null)) {
                            System.Xml.XmlNode objinit = initialDoc.SelectSingleNode(LookupPath.ToString());
                            curnode = doc.ImportNode(objinit, false);
                            bool match = false;
                            // Walks the template's earlier siblings, nearest first, and inserts
                            // after the first one whose name is already a child of prev, keeping
                            // template order; if none matches, the node goes first.
                            while ((objinit.PreviousSibling != null & (match == false))) {
                                // if first insert, there will be no previous siblings,
                                // so we include the null check there, but we prepend 
                                // anyway if that check fails so we dont worry about it
                                foreach (System.Xml.XmlNode child in prev.ChildNodes) {
                                    if ((child.Name == objinit.PreviousSibling.Name)) {
                                        match = true;
                                        prev.InsertAfter(curnode, child);
                                        break;
                                    }
                                }
                                objinit = objinit.PreviousSibling;
                            }
                            if ((match == false)) prev.PrependChild(curnode);
                        }
                        // Re-selects through doc, so the next level descends from the node just
                        // found or inserted.
                        prev = doc.SelectSingleNode(LookupPath.ToString());
                    }
                    if ((pathattr.Length > 1)) {
                        // Adds an empty attribute named by the part after /@; its value is set
                        // later by XMLHelper_XPath.Update.
                        System.Xml.XmlAttribute attr = doc.CreateAttribute(pathattr[1]);
                        prev.Attributes.Append(attr);
                    }
                }
            }
            /// <summary>
            /// Parses XMLValue with the field's schema set and validates it; XmlDocumentValidation
            /// turns errors into exceptions and lets warnings pass.
            /// </summary>
            public void Validate() {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                try {
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    // Validate the Xml against the Schema.
                    doc.Validate(XmlDocumentValidation);
                }
                finally {
                    doc = null;
                }
            }
            /// <summary>
            /// Only Error severity throws; warnings are ignored.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {
                if ((args.Severity == System.Xml.Schema.XmlSeverityType.Error)) {
                    throw new System.Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }
        
        /// <summary>
        /// List of XPaths with a case-insensitive lookup by XPath text; it returns the first match
        /// or null.
        /// </summary>
        public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath> {
            public XMLHelper_XPath this[string xpath] {
                get {
                    foreach (XMLHelper_XPath item in this) {
                        if ((string.Compare(item.XPath, xpath, true) == 0)) {
                            return item;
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
        /// One XPath and the ordered values to write into the nodes it selects, one value per node.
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
            public System.Collections.Generic.List<string> Values {
                get {
                    if ((this._values == null)) {
                        this._values = new System.Collections.Generic.List<string>();
                    }
                    return this._values;
                }
            }
            /// <summary>
            /// Loads the XML, requires at least one match, clones or removes structure until the
            /// match count equals Values.Count, then writes Values[i] into the i-th match and
            /// returns the whole document's text.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
                string updatedXml = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;

                // Ensure a validated xml structure
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                // An XPath that matches nothing is not created here; it throws instead.
                if ((doc.SelectNodes(this.XPath).Count != 0)) {
                    // Each pass adds or removes one structure and recounts. For example, one
                    // matching Item and three values take two passes, each cloning the Item's
                    // parent (or the Item itself when its parent is the root), giving three
                    // matches. With zero values, removal stops once nothing matches.
                    while (((doc.SelectNodes(this.XPath).Count != this.Values.Count) 
                                && (doc.SelectNodes(this.XPath).Count != 0))) {
                        // The xpath node needs to be added/removed                        
                        System.Xml.XmlNodeList nodelist = doc.SelectNodes(this.XPath);
                            
                        if ((nodelist.Count < this.Values.Count)) {
                            // insert new node
                            if ((nodelist[0] is System.Xml.XmlAttribute)) {
                                // just add a second attribute to the owner element
                                (nodelist[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodelist[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if ((nodelist[0] is System.Xml.XmlElement)) {
                                System.Xml.XmlElement element = null;

                                // If this is the root element we augment
                                if ((object.ReferenceEquals((nodelist[0] as System.Xml.XmlElement).ParentNode, doc.DocumentElement) == false)) {
                                    element = ((System.Xml.XmlElement)((nodelist[0] as System.Xml.XmlElement).ParentNode));
                                }
                                else {
                                    element = (nodelist[0] as System.Xml.XmlElement);
                                }
                                // This is a weird construct, inserting after the parent twice to get
                                // adjacent sibling elements
                                element.ParentNode.InsertAfter(element.CloneNode(true), element);
                            }
                        }
                        if ((nodelist.Count > this.Values.Count)) {
                            // remove node from end of XPath
                            if ((nodelist[(nodelist.Count - 1)] is System.Xml.XmlAttribute)) {
                                (nodelist[(nodelist.Count - 1)] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodelist[(nodelist.Count - 1)] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if ((nodelist[(nodelist.Count - 1)] is System.Xml.XmlElement)) {
                                System.Xml.XmlNode last = nodelist[nodelist.Count - 1];
                                // The parent goes with the last element when the parent is not the
                                // root and the previous match does not share it, so repeated
                                // wrappers shrink together; otherwise only the element is removed.
                                if (last.ParentNode != doc.DocumentElement && (nodelist.Count == 1 || nodelist[nodelist.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        nodelist = null;
                    }
                }
                else {
                    throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                // now populate the values
                System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                for (int idx = 0; (idx <= (this.Values.Count - 1)); idx = (idx + 1)) {
                    if ((nodes[idx] is System.Xml.XmlAttribute)) {
                        nodes[idx].Value = this.Values[idx];
                    }
                    if ((nodes[idx] is System.Xml.XmlElement)) {
                        // Try to move the navigator to the nil attribute value
                        System.Xml.XPath.XPathNavigator nav = nodes[idx].CreateNavigator();
                        // A non-empty value first removes xsi:nil, since an element with content
                        // must not stay nil; an empty value leaves nil in place.
                        if (((string.IsNullOrEmpty(this.Values[idx]) == false) 
                                    && (nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == true))) {
                            // if there is a value and the nav could be moved
                            // to the "nil" location, remove the nil attribute
                            nav.DeleteSelf();
                        }
                        // Replaces the element's content with the value as text.
                        nav.SetValue(Values[idx]);
                    }
                }
                // The whole updated document is returned, and the caller stores it as the field's
                // new XMLValue.
                updatedXml = doc.OuterXml;
                doc = null;
                return updatedXml;
            }
        }
    }
}
