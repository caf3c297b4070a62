/*
 * Runs a configured SmartObject method as one workflow step. A fixed activity tree opens a
 * SmartObjects connection, branches on K2.Configuration.MethodIsList to run either a list method
 * or a single method, and then disposes the connection. Input and return settings are read and
 * written by reflection on numbered properties of K2.Configuration, counted from 1 up to
 * InputPropertyCount and ReturnPropertyCount. Return values marked as XML fields are not assigned
 * directly: they are queued per field and XPath in an XMLHelper, applied to the field's XML,
 * validated against its schema and written back to the process, activity or destination field. The
 * connection field and the XMLHelper are shared by the handlers, so the connection must exist
 * before either execute handler runs.
 */
#pragma warning disable 1591

using System;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    #region ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8

    /// <summary>
    /// Derives from WorkflowContext and exposes the event's context type through K2; its children
    /// run in the order CreateConnection, IsListMethodToExecute, CloseConnection.
    /// </summary>
    public class EventItem_133c74e2df474b049a00f4725574fcca : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<global::Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_133c74e2df474b049a00f4725574fcca>
    {
        
        #region CodeActivities
        /// <summary>
        /// Set by soCreateConnection, used by both execute handlers and cleared by
        /// soCloseConnection. It is null before the create step and after the close step, so an
        /// execute handler that runs outside that window fails on its first call through it.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
        {
            get
            {
                return _hostedSmartObjects;
            }
            set
            {
                _hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// Opens the connection against K2.Configuration.Server. This is the first child activity,
        /// so it runs before the branch that needs HostedSmartObjects.
        /// </summary>
        private void soCreateConnection(object sender, System.EventArgs e)
        {
            HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);

        }

        /// <summary>
        /// Condition of the ListMethod branch. It and soIsSingleMethod return opposite values of
        /// MethodIsList, so exactly one branch runs.
        /// </summary>
        private void soIsListMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs a list method. It resolves the method by SmartObject GUID and name, sets each
        /// configured input, then reads rows through a reader. XML-field returns take one value
        /// from every row, while the other writable returns take a single value after the reader is
        /// repositioned.
        /// </summary>
        private void soExecuteList(object sender, System.EventArgs e)
        {
            // These lists hold the 1-based configuration indexes of the returns, split into
            // XML-field targets and plain writable properties.
            System.Collections.Generic.List<int> returnPropertyIndexes = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<int> xmlFieldIndexes = new System.Collections.Generic.List<int>();


            // The Guid constructor throws FormatException when SmartObjectGuid is not valid GUID
            // text.
            var method = HostedSmartObjects.GetListMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            var property = HostedSmartObjects.GetListMethodInputProperties(method);

            // Inputs are numbered from 1, so an InputPropertyCount of 3 reads
            // InputPropertyName1..3, InputPropertyType1..3 and InputPropertyValue1..3. A count of
            // 0 sets no inputs.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                var pname = GetK2Configuration(CollectionType.InputName, i).ToString();
                var ptype = GetK2Configuration(CollectionType.InputType, i).ToString();
                // A value that holds an InfoPath attachment is replaced with the base64 of the
                // attached file before it is set.
                var pvalue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(property, pname, ptype, pvalue);
            }

            var reader = HostedSmartObjects.ExecuteListReaderMethod(method);
            // With no rows, no return is touched, so XML fields and scalar properties keep their
            // earlier values.
            if (reader.HasRows)
            {
                returnPropertyIndexes.Clear();
                xmlFieldIndexes.Clear();
                // Each return goes into at most one list. XML-field returns are checked first; any
                // other return is kept only if ReturnPropertyValue{i} exists with a public setter,
                // so read-only or missing returns are dropped.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    // The cast needs ReturnPropertyValueIsXmlField{i} to exist and hold a bool. A
                    // missing property yields string.Empty, which the cast rejects with
                    // InvalidCastException.
                    bool returnIsXml = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (returnIsXml)
                        xmlFieldIndexes.Add(i);
                    else
                        if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                            returnPropertyIndexes.Add(i);
                }


                if (xmlFieldIndexes.Count > 0)
                {
                    // Every row appends one value to each XML return's XPath. After 3 rows each
                    // such XPath holds 3 values, and XMLHelper_XPath.Update later repeats or trims
                    // the matched nodes to exactly 3.
                    while (reader.Read())
                    {
                        for (int i = 0; i <= xmlFieldIndexes.Count - 1; i++)
                        {
                            var pname = GetK2Configuration(CollectionType.ReturnName, xmlFieldIndexes[i]).ToString();
                            var ptype = GetK2Configuration(CollectionType.ReturnType, xmlFieldIndexes[i]).ToString();
                            var pvalue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, pname, ptype);
                            SetXmlFieldValue(xmlFieldIndexes[i], pvalue, ptype);
                        }

                    }
                    // This runs once, after all rows, so the cached XML documents are rebuilt and
                    // written back in a single pass.
                    SetXmlField();
                }

                if (returnPropertyIndexes.Count > 0)
                {
                    // The reader seeks to RecordsAffected before the scalar returns are read, also
                    // after the XML branch's read loop has moved it past the rows.
                    reader.Seek(reader.RecordsAffected);

                    // HasRows is checked again after the seek. The scalar returns then take their
                    // values from the reader's current record: one value per return, not one per
                    // row.
                    if (reader.HasRows)
                    {
                        for (int i = 0; i <= returnPropertyIndexes.Count - 1; i++)
                        {

                            var pname = GetK2Configuration(CollectionType.ReturnName, returnPropertyIndexes[i]).ToString();
                            var ptype = GetK2Configuration(CollectionType.ReturnType, returnPropertyIndexes[i]).ToString();
                            var pvalue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, pname, ptype);
                            SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndexes[i], pvalue);
                        }
                    }
                }

            }
            // The reader is closed here; the connection stays open until the CloseConnection
            // activity runs.
            reader.Close();
            reader = null;
            returnPropertyIndexes.Clear();
            returnPropertyIndexes = null;
            xmlFieldIndexes.Clear();
            xmlFieldIndexes = null;
        }

        /// <summary>
        /// Condition of the SingleMethod branch; it is the negation of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs a single method. Inputs are set as in soExecuteList and the method executes once.
        /// Each return from 1 to ReturnPropertyCount is then read from the method's return
        /// properties and sent either to its XML field or to ReturnPropertyValue{i}.
        /// </summary>
        private void soExecuteSingle(object sender, System.EventArgs e)
        {
            var method = HostedSmartObjects.GetSingleMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            var property = HostedSmartObjects.GetSingleMethodInputProperties(method);

            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                var pname = GetK2Configuration(CollectionType.InputName, i).ToString();
                var ptype = GetK2Configuration(CollectionType.InputType, i).ToString();
                var pvalue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(property, pname, ptype, pvalue);
            }

            HostedSmartObjects.ExecuteSingleMethod(method);

            var returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(method);
            // There is no writability check on this path; SetK2Configuration returns without
            // effect when the property is missing or has no public setter.
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                var pname = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                var ptype = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                var pvalue = HostedSmartObjects.GetPropertyValue(returnProperties, pname, ptype);
                bool returnIsXml = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (returnIsXml)
                    SetXmlFieldValue(i, pvalue, ptype);
                else
                    SetK2Configuration(CollectionType.ReturnValue, i, pvalue);
            }
            // This is called even when no return targets an XML field. The helper then has no
            // fields, so nothing is written.
            SetXmlField();
        }
        /// <summary>
        /// The null check lets this run when no connection exists. Clearing the field after Dispose
        /// keeps a second call from disposing it again.
        /// </summary>
        private void soCloseConnection(object sender, System.EventArgs e)
        {
            if (HostedSmartObjects != null)
            {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
        }



        /// <summary>
        /// Returns true only when K2.Configuration has a public ReturnPropertyValue{setIdx}
        /// property with a setter. The name is always built from that prefix, whatever type is
        /// passed.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            var name = string.Format("ReturnPropertyValue{0}", setIdx);
            var prop = K2.Configuration.GetType().GetProperty(name);
            if (prop == null) return false;
            return prop.CanWrite;
        }

        /// <summary>
        /// Reads a numbered setting by reflection: the CollectionType picks a prefix and setIdx is
        /// appended, so (InputValue, 2) reads InputPropertyValue2. A missing public property or
        /// getter yields string.Empty instead of null; otherwise the getter's value is returned
        /// boxed as object.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            var propertyName = string.Empty;
            switch (type)
            {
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
            var prop = K2.Configuration.GetType().GetProperty(propertyName);
            if (prop == null) return string.Empty;
            var gMethod = prop.GetGetMethod();
            if (gMethod == null) return string.Empty;
            return gMethod.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Writes a numbered setting by reflection. Only the six input and return name/type/value
        /// kinds map to a name. Any other kind leaves the name empty, which matches no property, so
        /// the call does nothing, as it also does when the property or its public setter is
        /// missing. A value the setter cannot accept makes Invoke throw.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            var propertyName = string.Empty;
            switch (type)
            {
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
            var prop = K2.Configuration.GetType().GetProperty(propertyName);
            if (prop == null) return;
            var sMethod = prop.GetSetMethod();
            if (sMethod == null) return;
            sMethod.Invoke(K2.Configuration, new object[] { value });
        }


        /// <summary>
        /// Replaces a base64 InfoPath attachment with the base64 of its file content and returns
        /// every other input unchanged. Any exception along the way, including one from a null
        /// input, is caught and the original input is returned.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object ret = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;
            try
            {
                // A plain value such as "test" is also valid base64, so it still reaches the
                // Attachment constructor. It is returned unchanged when IsIpAttachment is false or
                // the constructor throws.
                if (IsBase64String(input.ToString()))
                {
                    attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (attachment.IsIpAttachment)
                        ret = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
                }
            }
            catch
            {
                ret = input;
            }
            finally
            {
                attachment = null;
            }
            return ret;
        }

        /// <summary>
        /// Tests the string by decoding all of it. Convert.FromBase64String throws FormatException
        /// for bad characters or a length that does not fit base64, and that exception maps to
        /// false.
        /// </summary>
        private bool IsBase64String(string str)
        {
            try
            {

                System.Convert.FromBase64String(str);
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion


        private global::Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_133c74e2df474b049a00f4725574fcca _k2;
        /// <summary>
        /// Context supplied to the event. Its Configuration holds the numbered settings read by
        /// reflection, and its ProcessInstance and ActivityInstanceDestination give access to XML
        /// fields. InitializeComponent binds the Description of both execute activities, both
        /// branches and CloseConnection to this property through ActivityBind.
        /// </summary>
        public global::Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_133c74e2df474b049a00f4725574fcca K2
        {
            get { return _k2; }
            set { _k2 = value; }
        }
        /// <summary>
        /// Each member selects the property-name prefix used by GetK2Configuration;
        /// SetK2Configuration maps only the first six.
        /// </summary>
        private enum CollectionType
        {
            InputName,
            InputType,
            InputValue,

            ReturnName,
            ReturnType,
            ReturnValue,
            ReturnValueIsXmlField,
            ReturnValueXmlFieldName,
            ReturnValueXmlFieldScope,
            ReturnValueXmlFieldPath
        }



        private XMLHelper _xmlhelper;
        /// <summary>
        /// Created on first access and reset to null by SetXmlField, so values queued for one
        /// write-back are not applied again by a later one.
        /// </summary>
        internal XMLHelper XmlHelper
        {
            get
            {
                if (_xmlhelper == null)
                {
                    _xmlhelper = new XMLHelper();
                }

                return _xmlhelper;
            }
            private set
            {
                _xmlhelper = value;
            }
        }

        /// <summary>
        /// Queues one return value for an XML field. The first use of a field name and scope pair
        /// copies that field's current XML and schema from K2 into the cache; later calls reuse the
        /// cached copy. The XPath is registered once and each call appends one value, so repeated
        /// calls for the same XPath build an ordered list.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            var xmlFieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Scope is parsed by Enum.Parse, which throws ArgumentException for text that is
            // neither a member name nor a number.
            var scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
            if (!XmlHelper.XMLFields.Contains(xmlFieldName, scope))
            {
                string xmlValue = string.Empty, xmlSchema=string.Empty;
                switch (scope)
                {
                    case K2Scope.Process:
                        xmlValue = K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        xmlSchema = K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        xmlSchema = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        xmlValue = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        xmlSchema = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }

                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, scope, xmlValue, xmlSchema));
            }
            var xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // XPaths are matched case-insensitively, so two settings that differ only in case
            // share one value list.
            if (!XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Contains(xpath))
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Add(new XMLHelper_XPath(xpath));

            if (value != null)
            {
                // type must name a SmartObjects PropertyType member, or Enum.Parse throws.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        // DateTime values are parsed again from their string form and written with
                        // seven fractional-second digits and the offset produced by zzz.
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // YesNo values are lowercased, so True becomes true, the form xs:boolean
                        // accepts.
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                // A null value still takes a slot, as an empty string, so the value positions stay
                // aligned with rows.
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Applies every cached field's XPath values through XMLHelper.Update, which updates and
        /// validates each field. It then writes each resulting XML back to the scope it was read
        /// from and drops the helper. Because all fields are updated before any is written, a
        /// validation failure in one field stops every write-back.
        /// </summary>
        private void SetXmlField()
        {
            if (XmlHelper != null)
            {
                XmlHelper.Update();
                foreach (var xmlfield in XmlHelper.XMLFields)
                {
                    switch (xmlfield.Scope)
                    {
                        case K2Scope.Process:
                            K2.ProcessInstance.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                        case K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                        case K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                    }

                }
                // Reset through the private setter, so the next access creates an empty helper.
                XmlHelper = null;

            }
        }


        /// <summary>
        /// Construction wires every handler to its activity; the handlers run only through this
        /// tree.
        /// </summary>
        public EventItem_133c74e2df474b049a00f4725574fcca()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the fixed sequence CreateConnection, IsListMethodToExecute, CloseConnection.
        /// Inside the IfElseActivity, ListMethod (ExecuteList) is tried before SingleMethod
        /// (ExecuteSingle). CanModifyActivities is true only while the children are added, and
        /// LockedActivities names all seven activities.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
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
            activitybind1.Name = "EventItem_133c74e2df474b049a00f4725574fcca";
            activitybind1.Path = "K2";
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new System.EventHandler(this.soExecuteSingle);
            this.ExecuteSingle.SetBinding(System.Workflow.Activities.CodeActivity.DescriptionProperty, activitybind1);
            // 
            // ExecuteList
            // 
            activitybind2.Name = "EventItem_133c74e2df474b049a00f4725574fcca";
            activitybind2.Path = "K2";
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new System.EventHandler(this.soExecuteList);
            this.ExecuteList.SetBinding(System.Workflow.Activities.CodeActivity.DescriptionProperty, activitybind2);
            // 
            // SingleMethod
            // 
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            activitybind3.Name = "EventItem_133c74e2df474b049a00f4725574fcca";
            activitybind3.Path = "K2";
            this.SingleMethod.Name = "SingleMethod";
            this.SingleMethod.SetBinding(System.Workflow.Activities.IfElseBranchActivity.DescriptionProperty, activitybind3);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = codecondition1;
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            activitybind4.Name = "EventItem_133c74e2df474b049a00f4725574fcca";
            activitybind4.Path = "K2";
            this.ListMethod.Name = "ListMethod";
            this.ListMethod.SetBinding(System.Workflow.Activities.IfElseBranchActivity.DescriptionProperty, activitybind4);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = codecondition2;
            // 
            // CloseConnection
            // 
            activitybind5.Name = "EventItem_133c74e2df474b049a00f4725574fcca";
            activitybind5.Path = "K2";
            this.CloseConnection.Name = "CloseConnection";
            this.CloseConnection.ExecuteCode += new System.EventHandler(this.soCloseConnection);
            this.CloseConnection.SetBinding(System.Workflow.Activities.CodeActivity.DescriptionProperty, activitybind5);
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
            // EventItem_133c74e2df474b049a00f4725574fcca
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
            this.Name = "EventItem_133c74e2df474b049a00f4725574fcca";
            this.CanModifyActivities = false;

        }

        #region XMLHelper

        /// <summary>
        /// Cache of XML fields keyed by name and scope, each carrying XPaths with queued values. It
        /// can also be round-tripped to a file through XmlSerializer.
        /// </summary>
        public class XMLHelper
        {

            private XMLHelper_XMLFieldCollection _xmlFields;
            public XMLHelper_XMLFieldCollection XMLFields
            {
                get
                {
                    if (_xmlFields == null)
                    {
                        _xmlFields = new XMLHelper_XMLFieldCollection();
                    }

                    return _xmlFields;
                }
            }

            /// <summary>
            /// Updates each field in list order; an exception from one field stops the remaining
            /// ones.
            /// </summary>
            public void Update()
            {
                foreach (var field in XMLFields)
                {
                    field.Update();
                }
            }

            /// <summary>
            /// Serializes this helper with an empty namespace map, so no xsi or xsd declarations
            /// are added. It reloads the text into an XmlDocument and keeps only the root element's
            /// OuterXml, which leaves out the XML declaration, then writes that text followed by a
            /// line break to filename.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                var xmlBody = string.Empty;
                System.Xml.Serialization.XmlSerializer serializerObj = null;
                System.IO.MemoryStream memoryStream = null;
                System.Xml.Serialization.XmlSerializerNamespaces xmlNameSpace = null;
                System.IO.StreamReader reader = null;
                System.Xml.XmlDocument cleanXml = null;
                try
                {
                    serializerObj = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    memoryStream = new System.IO.MemoryStream();
                    xmlNameSpace = new System.Xml.Serialization.XmlSerializerNamespaces();
                    xmlNameSpace.Add(string.Empty, string.Empty);
                    serializerObj.Serialize(memoryStream, this, xmlNameSpace);
                    memoryStream.Position = 0;
                    reader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.UTF8);
                    cleanXml = new System.Xml.XmlDocument();
                    cleanXml.LoadXml(reader.ReadToEnd().ToString());

                    xmlBody = cleanXml.DocumentElement.OuterXml;
                    memoryStream.Close();
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    serializerObj = null;
                    memoryStream = null;
                    xmlNameSpace = null;
                    reader = null;
                    cleanXml = null;
                }

                // StreamWriter creates filename or overwrites it.
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(filename))
                {
                    tw.WriteLine(xmlBody);
                    tw.Close();
                }
            }

            /// <summary>
            /// Reads the whole file and parses it with no XmlResolver, so external references are
            /// not resolved. It saves the parsed document to a memory stream and deserializes an
            /// XMLHelper from it; a file that does not hold a serialized XMLHelper makes
            /// Deserialize throw.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                var xmlBody = string.Empty;
                using (System.IO.TextReader tr = new System.IO.StreamReader(filename))
                {
                    xmlBody = tr.ReadToEnd();
                    tr.Close();
                }

                XMLHelper xml = new XMLHelper();
                System.Xml.Serialization.XmlSerializer serializerObj = null;
                System.IO.MemoryStream memoryStream = null;
                System.Xml.XmlDocument cleanXml = null;
                try
                {
                    cleanXml = new System.Xml.XmlDocument();
                    cleanXml.XmlResolver = null;
                    cleanXml.LoadXml(xmlBody);
                    memoryStream = new System.IO.MemoryStream();
                    cleanXml.Save(memoryStream);
                    serializerObj = new System.Xml.Serialization.XmlSerializer(xml.GetType());
                    memoryStream.Position = 0;
                    xml = serializerObj.Deserialize(memoryStream) as XMLHelper;
                    memoryStream.Close();
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    serializerObj = null;
                    memoryStream = null;
                    cleanXml = null;
                }
                return xml;
            }

        }

        /// <summary>
        /// Fields are found by a linear scan. The indexer returns the first entry whose name
        /// matches case-insensitively and whose scope is equal, or null. A name and scope pair
        /// stays unique only when callers check Contains before Add, as SetXmlFieldValue does.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField>
        {
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField temp in this)
                    {
                        if (string.Compare(temp.Name, name, true) == 0 && temp.Scope == scope)
                        {
                            return temp;
                        }
                    }
                    return null;
                }
            }
            public bool Contains(string name, K2Scope scope)
            {
                if (this[name, scope] != null)
                    return true;
                else
                    return false;
            }
        }

        public class XMLHelper_XMLField
        {

            /// <summary>
            /// Public parameterless constructor, which XmlSerializer needs to create instances.
            /// </summary>
            public XMLHelper_XMLField() { }

            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : this()
            {
                Name = name;
                XMLValue = xmlValue;
                SchemaUri = schemaUri;
                Scope = scope;
            }

            private string _name;
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }

            private K2Scope _scope;
            public K2Scope Scope
            {
                get { return _scope; }
                set { _scope = value; }
            }

            private string _xmlValue;
            public string XMLValue
            {
                get { return _xmlValue; }
                set { _xmlValue = value; }
            }


            private string _schemaUri;
            /// <summary>
            /// SchemaUri holds schema markup, not a location; SchemaSet parses it as XML.
            /// </summary>
            public string SchemaUri
            {
                get { return _schemaUri; }
                set { _schemaUri = value; }
            }

            /// <summary>
            /// Built anew on each access. An empty SchemaUri gives null. If the text has
            /// Schemas/Schema elements, the inner text of each one is read as a separate schema;
            /// otherwise the whole text is read as one schema. Text that is not well-formed XML
            /// makes LoadXml throw.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(SchemaUri))
                    {
                        System.Xml.Schema.XmlSchemaSet set = new System.Xml.Schema.XmlSchemaSet();
                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(SchemaUri);

                        if (doc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (System.Xml.XmlNode docNode in doc.SelectNodes("Schemas/Schema"))
                            {
                                set.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(docNode.InnerText), null));
                            }
                        }
                        else
                        {
                            set.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(SchemaUri), null));
                        }
                        doc = null;
                        return set;
                    }
                    else
                        return null;
                }
            }

            private XMLHelper_XPathCollection _xpaths;
            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if (_xpaths == null)
                    {
                        _xpaths = new XMLHelper_XPathCollection();
                    }

                    return _xpaths;
                }
            }

            /// <summary>
            /// Fills in a sample document when the value is empty, then passes the XML through each
            /// XPath in order so every step sees the previous result. Finally it validates,
            /// throwing on any schema error.
            /// </summary>
            public void Update()
            {
                EnsureXmlValue();
                foreach (var xpath in XPaths)
                {
                    this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
                }

                Validate();
            }

            /// <summary>
            /// When XMLValue is null or empty, it is replaced with indented sample XML generated
            /// from SchemaSet with MaxThreshold 1. A value that is already set is left as it is.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(XMLValue))
                {
                    var gen = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    gen.MaxThreshold = 1;
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                    {
                        using (System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(stream,null))
                        {                           
                            tw.Formatting = System.Xml.Formatting.Indented;
                            gen.WriteXml(tw);
                            stream.Position = 0;
                            using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
                            {
                                XMLValue = reader.ReadToEnd();
                            }
                        }
                    }
                    gen = null;
                }
            }

            /// <summary>
            /// Loads the same XML, with the field's schemas, into both documents, then empties the
            /// root of xmldoc. xmldoc keeps only its root element while initdoc keeps the full
            /// content; EnsureXpathExists takes such a full document as initialDoc and copies
            /// missing elements from it.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc)
            {
                EnsureXmlValue();
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);

                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    var nodes = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                    var els = nodes[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);
                    System.Xml.XmlNode pNode = doc.DocumentElement;
                    var sb = new System.Text.StringBuilder();
                    for (int i = 0; i < els.Length; i++)
                    {
                        var xn = els[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);

                        // Each step's name is the text between its first pair of single quotes. A
                        // step with no quotes has no second part, and indexing it throws
                        // IndexOutOfRangeException.
                        sb.Append(string.Format("/*[local-name()='{0}']", xn[1]));
                        var newNode = doc.SelectSingleNode(sb.ToString());
                        // A missing element is copied from initialDoc at the same path without its
                        // children. The loop walks back over its earlier siblings there and
                        // inserts it after the first one whose name already exists under pNode; if
                        // none does, it is prepended. Element order therefore follows initialDoc.
                        if (newNode == null)
                        {
                            System.Xml.XmlNode oldNode = initialDoc.SelectSingleNode(sb.ToString());
                            newNode = doc.ImportNode(oldNode, false);
                            bool inserted = false;
                            while (oldNode.PreviousSibling != null && !inserted)
                            {
                                
                                foreach (System.Xml.XmlNode node in pNode.ChildNodes)
                                {
                                    if (node.Name == oldNode.PreviousSibling.Name)
                                    {
                                        inserted = true;
                                        pNode.InsertAfter(newNode, node);
                                        break;
                                    }
                                }
                                oldNode = oldNode.PreviousSibling;
                            }
                            if (!inserted)
                                pNode.PrependChild(newNode);
                        }
                        // pNode moves down to the element just found or created; the first step
                        // selects the root element itself.
                        pNode = doc.SelectSingleNode(sb.ToString());
                    }
                    // When xpath has an /@ part, an empty attribute with that name is added to the
                    // last element.
                    if (nodes.Length != 1)
                    {
                        var xnode = doc.CreateAttribute(nodes[1]);
                        pNode.Attributes.Append(xnode);
                    }
                }
            }


            /// <summary>
            /// Parses XMLValue with no resolver and validates it against SchemaSet.
            /// XmlDocumentValidation turns any error-severity event into an exception, while
            /// warnings pass.
            /// </summary>
            public void Validate()
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                try
                {
                    doc.XmlResolver = null;
                    doc.LoadXml(XMLValue);
                    doc.Schemas.Add(this.SchemaSet);

                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(XmlDocumentValidation));

                }
                finally
                {
                    doc = null;
                }
            }

            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
            {
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }


        }

        public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath>
        {
            /// <summary>
            /// Looks up an XPath by case-insensitive string comparison and returns the first match
            /// or null.
            /// </summary>
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath temp in this)
                    {
                        if (string.Compare(temp.XPath, xpath, true) == 0)
                        {
                            return temp;
                        }
                    }
                    return null;
                }
            }
            public bool Contains(string xpath)
            {
                if (this[xpath] != null)
                    return true;
                else
                    return false;
            }

        }

        /// <summary>
        /// One XPath within a field and the ordered values for its matches; the Nth value goes to
        /// the Nth node the XPath selects.
        /// </summary>
        public class XMLHelper_XPath
        {
            public XMLHelper_XPath() { }
            public XMLHelper_XPath(string xpath) : this()
            {
                XPath = xpath;
            }

            private string _xpath;
            public string XPath
            {
                get { return _xpath; }
                set { _xpath = value; }
            }

            private System.Collections.Generic.List<string> _values;
            public System.Collections.Generic.List<string> Values
            {
                get
                {
                    if (_values == null)
                    {
                        _values = new System.Collections.Generic.List<string>();
                    }

                    return _values;
                }
            }

            /// <summary>
            /// Resizes the matched nodes to Values.Count, writes the values in order and returns
            /// the new XML text. An XPath that matches nothing throws, so the document must hold at
            /// least one matching node.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
            {
                var ret = string.Empty;

                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);

                // The schema set is attached, but LoadXml does not validate; validation happens
                // later in XMLHelper_XMLField.Validate.
                doc.LoadXml(xmlValue);

                if (doc.SelectNodes(this.XPath).Count != 0)
                {
                    // Each pass adds or removes one repeating unit and selects again. The loop
                    // stops when the counts agree, or when no match remains, as happens when
                    // Values is empty. For one matched Item and the values a, b, c, two passes
                    // clone the Item and the write loop sets a, b and c.
                    while (doc.SelectNodes(this.XPath).Count != Values.Count && doc.SelectNodes(this.XPath).Count != 0)
                    {
                        System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                        if (nodes.Count < Values.Count)
                        {

                            // For an attribute, its owner element is cloned deep and appended as
                            // the last child of the owner's parent.
                            if (nodes[0] is System.Xml.XmlAttribute)
                            {
                                (nodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            // An element directly under the root is repeated itself. A deeper
                            // element repeats its parent instead, which is inserted right after
                            // the original.
                            if (nodes[0] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlElement el = null;
                                if ((nodes[0] as System.Xml.XmlElement).ParentNode == doc.DocumentElement)
                                {
                                    el = nodes[0] as System.Xml.XmlElement;
                                }
                                else
                                {
                                    el = (System.Xml.XmlElement)(nodes[0] as System.Xml.XmlElement).ParentNode;
                                }
                                el.ParentNode.InsertAfter(el.CloneNode(true), el);
                            }
                        }
                        if (nodes.Count > Values.Count)
                        {
                            // Removal works from the last match; for an attribute, its owner
                            // element is removed.
                            if (nodes[nodes.Count - 1] is System.Xml.XmlAttribute)
                            {
                                (nodes[nodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[nodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if (nodes[nodes.Count - 1] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlNode last = nodes[nodes.Count - 1];
                                // For an element under a deeper parent, that parent is removed
                                // when the element is the only match or the previous match has a
                                // different parent. A parent holding several matches keeps its
                                // other children.
                                if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                    }
                }
                else
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                // Nodes are selected again after resizing, and value i goes to node i.
                System.Xml.XmlNodeList setnodes = doc.SelectNodes(this.XPath);
                for (int i = 0; i <= Values.Count - 1; i++)
                {
                    if (setnodes[i] is System.Xml.XmlAttribute)
                    {
                        setnodes[i].Value = Values[i];
                    }

                    if (setnodes[i] is System.Xml.XmlElement)
                    {
                        var nav = setnodes[i].CreateNavigator();
                        // A non-empty value first removes any xsi:nil attribute, since a nil
                        // element must stay empty. An empty value leaves the nil marker in place.
                        if (!string.IsNullOrEmpty(Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                        {
                            nav.DeleteSelf();
                        }
                        nav.SetValue(Values[i]);
                    }
                }
                ret = doc.OuterXml;
                doc = null;
                return ret;
            }
        }

        /// <summary>
        /// Where an XML field lives: the process instance, the activity instance, or the activity
        /// instance destination. Configuration text is parsed to these names.
        /// </summary>
        public enum K2Scope
        {
            Process,
            Activity,
            Destination
        }
        
        #endregion // XMLHelper

        /// <summary>
        /// Child activities, created and wired in InitializeComponent.
        /// </summary>
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        private System.Workflow.Activities.CodeActivity ExecuteList;
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        private System.Workflow.Activities.CodeActivity CloseConnection;
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        private System.Workflow.Activities.CodeActivity CreateConnection;
    }
    #endregion
}
#pragma warning restore 1591
