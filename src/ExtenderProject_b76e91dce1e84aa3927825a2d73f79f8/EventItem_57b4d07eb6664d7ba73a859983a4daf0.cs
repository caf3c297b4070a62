/*
 * Runs one configured SmartObject method as a workflow step. A sequence of three activities opens
 * a hosted SmartObjects connection, branches on K2.Configuration.MethodIsList to run either a list
 * method or a single method, and then disposes the connection. Inputs and outputs come from
 * numbered configuration properties such as InputPropertyName1 and ReturnPropertyValue2, which the
 * private helpers read and write through reflection. Return values flagged as XML-field targets
 * are gathered per field, scope and XPath in an XMLHelper tree; SetXmlField then rewrites each
 * field's document, validates it against its schema and writes it back to the process, activity or
 * destination instance. HostedSmartObjects is the state the three activities share, so
 * CreateConnection has to run before either execute handler.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Workflow activity whose children are built in InitializeComponent. The context in K2
    /// supplies the configuration and the instances whose XML fields get updated.
    /// </summary>
    [WorkflowMarkupSource("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_57b4d07eb6664d7ba73a859983a4daf0.xoml", "7E59BA215D5C400A8D6F6C474EB2C50A")]
    public class EventItem_57b4d07eb6664d7ba73a859983a4daf0 : SourceCode.Workflow.Common.Extenders.WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_57b4d07eb6664d7ba73a859983a4daf0>
    {
        #region Designer generated code
		
		/// <summary>
		/// Backing field of K2. It is hidden from designer serialization and from editor browsing,
		/// so code reaches it only through the K2 property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_57b4d07eb6664d7ba73a859983a4daf0 _k2;

        /// <summary>
        /// Created by soCreateConnection and disposed and cleared by soCloseConnection. Both
        /// execute handlers call into it between those two steps.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
		/// <summary>
		/// Created lazily by the XmlHelper getter and set back to null by SetXmlField, so each
		/// execution collects its XML values in a fresh helper.
		/// </summary>
		private XMLHelper _xmlhelper;

private global::System.Workflow.Activities.CodeActivity ExecuteSingle;

private global::System.Workflow.Activities.CodeActivity ExecuteList;

private global::System.Workflow.Activities.IfElseBranchActivity SingleMethod;

private global::System.Workflow.Activities.IfElseBranchActivity ListMethod;

private global::System.Workflow.Activities.CodeActivity CloseConnection;

/// <summary>
/// Holds two branches, ListMethod first. Their conditions are exact opposites, so exactly one
/// branch runs for any value of MethodIsList.
/// </summary>
private global::System.Workflow.Activities.IfElseActivity IsListMethodToExecute;

private global::System.Workflow.Activities.CodeActivity CreateConnection;

        /// <summary>
        /// All child activities and their handlers are wired by InitializeComponent; the handler
        /// methods do the work when the runtime executes the activities.
        /// </summary>
        public EventItem_57b4d07eb6664d7ba73a859983a4daf0()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection; the order
        /// of the final Activities.Add calls is the execution order. CanModifyActivities is opened
        /// for the build and closed afterwards, and LockedActivities lists every child by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            CodeCondition isSingleMethodCondition = new CodeCondition();
            CodeCondition isListMethodCondition = new CodeCondition();
            this.ExecuteSingle = new CodeActivity();
            this.ExecuteList = new CodeActivity();
            this.SingleMethod = new IfElseBranchActivity();
            this.ListMethod = new IfElseBranchActivity();
            this.CloseConnection = new CodeActivity();
            this.IsListMethodToExecute = new IfElseActivity();
            this.CreateConnection = new CodeActivity();
            // 
            // ExecuteSingle
            // 
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new EventHandler(this.soExecuteSingle);
            // 
            // ExecuteList
            // 
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new EventHandler(this.soExecuteList);
            // 
            // SingleMethod
            // 
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            isSingleMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = isSingleMethodCondition;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            isListMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = isListMethodCondition;
            this.ListMethod.Name = "ListMethod";
            // 
            // CloseConnection
            // 
            this.CloseConnection.Name = "CloseConnection";
            this.CloseConnection.ExecuteCode += new EventHandler(this.soCloseConnection);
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
            this.CreateConnection.ExecuteCode += new EventHandler(this.soCreateConnection);
            // 
            // EventItem
            // 
            this.Activities.Add(this.CreateConnection);
            this.Activities.Add(this.IsListMethodToExecute);
            this.Activities.Add(this.CloseConnection);
            this.LockedActivities = new string[]
            {
                "CreateConnection",
                "IsListMethodToExecute",
                "ListMethod",
                "ExecuteList",
                "SingleMethod",
                "ExecuteSingle",
                "CloseConnection"
            };
            this.Name = "EventItem_57b4d07eb6664d7ba73a859983a4daf0";
            this.CanModifyActivities = false;
        }
#endregion

        /// <summary>
        /// Wraps _hostedSmartObjects. soCloseConnection assigns null through the setter after
        /// disposing the connection.
        /// </summary>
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

        #region Execute

        #region Public

        /// <summary>
        /// Opens the connection against K2.Configuration.Server. It must run first because both
        /// execute handlers call methods on HostedSmartObjects.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
                HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server); 
        }

        /// <summary>
        /// Condition of the ListMethod branch: true when the configured method is a list method.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {   
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs the configured list method and maps its results back. Inputs come from the numbered
        /// Input properties, 1 through InputPropertyCount. The return indexes are then split in
        /// two. Indexes flagged ReturnPropertyValueIsXmlField collect one value from every row into
        /// XML fields. The other indexes, when ReturnPropertyValue{n} is writable, are set once
        /// from a single record. With ReturnPropertyCount 3 and only index 2 flagged, index 2 gets
        /// one XML value per row, while indexes 1 and 3 are each assigned once if writable.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {            
            List<int> returnPropertyIdxs = new List<int>();
			List<int> xmlReturnPropertyIdxs = new List<int>();
            // SmartObjectGuid must be a valid GUID string, or the Guid constructor throws.
            SourceCode.SmartObjects.Client.SmartListMethod listMethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(listMethod);
            // Configuration indexes are 1-based. With InputPropertyCount 2, this reads
            // InputPropertyName1, InputPropertyType1 and InputPropertyValue1, then the same set
            // ending in 2.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                // A value that decodes as an attachment wrapper is replaced by the base64 of its
                // file bytes; any other value passes through unchanged.
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(inputProperties, name, type, value);
            }

            // On normal completion the reader is closed at the end of this method, whether or not
            // it returned rows.
            SourceCode.SmartObjects.Client.SmartObjectReader returnValue = HostedSmartObjects.ExecuteListReaderMethod(listMethod);

            // When there are no rows, no return value or XML field is touched.
            if (returnValue.HasRows)
            {
                returnPropertyIdxs.Clear();
				xmlReturnPropertyIdxs.Clear();
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    // Each ReturnPropertyValueIsXmlField{n} must exist and hold a bool, because
                    // the unboxing cast fails on the empty-string fallback of GetK2Configuration.
                    if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
                    {
                        xmlReturnPropertyIdxs.Add(i);
                    }
                    else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                    {
                        // An index that is not an XML target and has no writable
                        // ReturnPropertyValue{n} gets no value at all.
                        returnPropertyIdxs.Add(i);
                    }
                }
                if (xmlReturnPropertyIdxs.Count > 0)
                {
                    // Reading through every row leaves the reader at the end, until the plain
                    // properties below seek it again.
                    while (returnValue.Read())
                    {
                        // Values are appended in row order, so the XPath for an index ends up with
                        // one value per row. XMLHelper_XPath.Update later grows or trims the
                        // matching nodes to that count.
                        for (int i = 0; i <= xmlReturnPropertyIdxs.Count - 1; i++)
                        {
                            string name = GetK2Configuration(CollectionType.ReturnName, xmlReturnPropertyIdxs[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, xmlReturnPropertyIdxs[i]).ToString();
                            object value = HostedSmartObjects.GetPropertyValue(returnValue, listMethod.ReturnProperties, name, type);

							SetXmlFieldValue(xmlReturnPropertyIdxs[i], value, type);

                        }
                    }
                    // Called once after all rows, so each field is rewritten with the full set of
                    // values.
                    SetXmlField();
                }
                if (returnPropertyIdxs.Count > 0)
                {
					// The reader is moved to the record at RecordsAffected before reading, also
					// after the XML loop has read it to the end.
					returnValue.Seek(returnValue.RecordsAffected); //seek to the last record
					if (returnValue.HasRows)
					{
						for (int i = 0; i <= returnPropertyIdxs.Count - 1; i++)
                    	{
                        	string name = GetK2Configuration(CollectionType.ReturnName, returnPropertyIdxs[i]).ToString();
                        	string type = GetK2Configuration(CollectionType.ReturnType, returnPropertyIdxs[i]).ToString();
                        	object value = HostedSmartObjects.GetPropertyValue(returnValue, listMethod.ReturnProperties, name, type);
                        	// SetK2Configuration does nothing when the property is missing or
                        	// read-only; the HasSet filter above has already excluded both cases.
                        	SetK2Configuration(CollectionType.ReturnValue, returnPropertyIdxs[i], value);
                    	}
					}
                }
            }
            // This releases only the reader; the connection itself is disposed later by
            // CloseConnection.
            returnValue.Close();
            returnValue = null;
            returnPropertyIdxs.Clear();
			returnPropertyIdxs = null;
			xmlReturnPropertyIdxs.Clear();
			xmlReturnPropertyIdxs = null;
        }
        #endregion
        #region Execute Single Method

        /// <summary>
        /// Condition of the SingleMethod branch. It is the negation of soIsListMethod, so the two
        /// branches never both run.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs the configured single method. Inputs are set the same way as in soExecuteList, the
        /// method executes, and then return properties 1 through ReturnPropertyCount are read.
        /// Unlike the list path, every index is read, and each value goes either to an XML field or
        /// to ReturnPropertyValue{n}. Each XML target therefore receives exactly one value for its
        /// XPath.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            SourceCode.SmartObjects.Client.SmartMethod singleMethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(singleMethod);
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(inputProperties, name, type, value);
            }

            // Return properties are fetched only after this call, since they hold the method's
            // results.
            HostedSmartObjects.ExecuteSingleMethod(singleMethod);

            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(singleMethod);
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                string name = GetK2Configuration(CollectionType.ReturnName, i).ToString() ;
                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object value = HostedSmartObjects.GetPropertyValue(returnProperties, name, type);

                if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
                {
					SetXmlFieldValue(i, value, type);
                }
                else
                {
                    SetK2Configuration(CollectionType.ReturnValue, i, value);
                }
            }
			// Runs even when no index is an XML target; in that case the helper has no fields and
			// is simply discarded.
			SetXmlField();
        }
        #endregion

        #region Close

        /// <summary>
        /// The null check lets this run when no connection exists. Clearing the reference
        /// afterwards makes a second call do nothing.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e)
        {
            if (HostedSmartObjects != null)
            {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
        }
        #endregion

        #endregion
        #region Private methods
        
        /// <summary>
        /// Reports whether ReturnPropertyValue{n} exists on the configuration type and has a
        /// setter. The type argument does not affect the name that is looked up.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
            System.Reflection.PropertyInfo configProperty = K2.Configuration.GetType().GetProperty(propertyName);
            return (configProperty == null ? false : configProperty.CanWrite);
        }

        /// <summary>
        /// Maps a collection kind and a 1-based index to a configuration property name and reads it
        /// by reflection; for example, (ReturnName, 2) becomes ReturnPropertyName2. A missing
        /// property, or one without a public getter, yields string.Empty instead of an exception,
        /// so callers that call ToString() get an empty string.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            string propertyName = string.Empty;
            switch(type)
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
            System.Reflection.PropertyInfo configProperty = K2.Configuration.GetType().GetProperty(propertyName);
            if (configProperty == null) return string.Empty;

            System.Reflection.MethodInfo getter = configProperty.GetGetMethod();
            if (getter == null) return string.Empty;

            return getter.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Writes a numbered configuration property by reflection. Only the six name, type and
        /// value kinds have a case here, so no property name is built for the XML kinds. A missing
        /// property, or one without a public setter, is skipped without writing.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            string propertyName = string.Empty;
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
            System.Reflection.PropertyInfo configProperty = K2.Configuration.GetType().GetProperty(propertyName);
            if (configProperty == null) return;

            System.Reflection.MethodInfo setter = configProperty.GetSetMethod();
            if (setter == null) return;

            setter.Invoke(K2.Configuration, new object[] { value });
        }

        /// <summary>
        /// Returns the input unchanged unless its text is valid base64 that the Attachment type
        /// recognises as an attachment; in that case the attachment's File bytes are re-encoded as
        /// base64. Any exception is caught and the original input is returned, including a null
        /// input whose ToString call throws.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object s = input;

            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment ipa = null;
            try
            {
                if (IsBase64String(input.ToString()))
                {
                    ipa = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (ipa.IsIpAttachment)
                    {
                        s = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(ipa.File);
                    }
                }
            }
            catch
            {
                s = input;
            }
            finally
            {
                ipa = null;
            }
            return s;
        }

        /// <summary>
        /// Uses Convert.FromBase64String as the test; any exception it throws means false.
        /// </summary>
        private bool IsBase64String(string str)
        {
            try
            {
                Convert.FromBase64String(str);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion
        #region Config enum
        /// <summary>
        /// Kinds of numbered configuration property. Each kind maps to a name prefix in
        /// GetK2Configuration; only the first six are handled by SetK2Configuration.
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
        #endregion
        #region Public


        /// <summary>
        /// Selects which instance an XML target belongs to. Process uses ProcessInstance.XmlFields,
        /// Activity uses ActivityInstanceDestination.ActivityInstance.XmlFields, and Destination
        /// uses ActivityInstanceDestination.XmlFields.
        /// </summary>
        public enum K2Scope
        { 
            Process,
            Activity,
            Destination
        }
        #endregion
        #region Context
        /// <summary>
        /// Context holding the configuration and instance data that every handler reads. It must be
        /// set before the activities execute.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_57b4d07eb6664d7ba73a859983a4daf0 K2
        {
            get
            {
                return _k2;
            }
            set
            {
                _k2 = value;
            }
        }

		#endregion

        #region XML Field

        /// <summary>
        /// Created on first read, so the getter never returns null. Any read after SetXmlField
        /// clears it gets a new, empty helper.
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

        #region Public

        #region Set

		/// <summary>
		/// Records one value for XML target n. The entry for (name, scope) is created on first use
		/// from the instance's current XML value and schema, and the XPath entry is added if it is
		/// absent. The value is then appended as text. Repeated calls for the same field and XPath,
		/// as on the list path, append values in call order.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            string fieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // The configured scope text must name a K2Scope member, or Enum.Parse throws.
            K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            if (!XmlHelper.XMLFields.Contains(fieldName, scope))
            {
                string xmlValue = string.Empty;
                string schemaUri = string.Empty;

                switch (scope)
                {
                    case K2Scope.Process:
						xmlValue = K2.ProcessInstance.XmlFields[fieldName].Value;
						schemaUri = K2.ProcessInstance.XmlFields[fieldName].Schema;
                        break;
                    case K2Scope.Activity:
						xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Value;
						schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Schema;
                        break;
                    case K2Scope.Destination:
						xmlValue = K2.ActivityInstanceDestination.XmlFields[fieldName].Value;
						schemaUri = K2.ActivityInstanceDestination.XmlFields[fieldName].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(fieldName, scope, xmlValue, schemaUri));
            }
            string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

            // XPath lookup ignores case, so two configurations that differ only in case share one
            // entry and one list of values.
            if (!XmlHelper.XMLFields[fieldName, scope].XPaths.Contains(xpath))
            {
                XmlHelper.XMLFields[fieldName, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }
            if (value != null)
            {
                // type must be a PropertyType member name. DateTime values are rewritten with
                // seven fractional digits and a zone offset; YesNo values are lowercased, so True
                // becomes true. All other types use ToString.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
                
            }
            else
            {
                // A null value still adds an entry, so later values keep their positions relative
                // to the nodes.
                XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Applies the collected values and writes them back. Update runs for every field before
        /// any write-back, so a validation exception from one field leaves every instance field
        /// unchanged and the helper uncleared. Afterwards the helper is dropped, so the next
        /// execution starts with no fields.
        /// </summary>
        private void SetXmlField()
        {
            if (XmlHelper != null)
            {
                XmlHelper.Update();

                foreach (XMLHelper_XMLField field in XmlHelper.XMLFields)
                {
                    switch (field.Scope)
                    {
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
                XmlHelper = null;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Root of the collected XML edits. It can also be saved to and loaded from a file with
        /// XmlSerializer, which relies on the public parameterless constructors of this type and
        /// the nested types.
        /// </summary>
        public class XMLHelper
        {
            private XMLHelper_XMLFieldCollection _xmlFields;

            #region Public

            #region Save

            /// <summary>
            /// Serializes this helper with an empty prefix mapping so that no xsi or xsd namespace
            /// declarations are added. The result is reparsed, and only the root element's outer
            /// XML, without an XML declaration, is written to filename.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                string xmlStr = string.Empty;

                System.Xml.Serialization.XmlSerializer xmlSerializer = null;
                System.IO.MemoryStream ms = null;
                System.Xml.Serialization.XmlSerializerNamespaces namespaces = null;
                System.IO.StreamReader sr = null;
                System.Xml.XmlDocument doc = null;

                try
                {
                    xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());

                    ms = new System.IO.MemoryStream();

                    namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                    namespaces.Add(string.Empty, string.Empty);

                    xmlSerializer.Serialize(ms, this, namespaces);

                    ms.Position = 0;
                    sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                    doc = new System.Xml.XmlDocument();
                    doc.LoadXml(sr.ReadToEnd().ToString());
                    xmlStr = doc.DocumentElement.OuterXml;
                    ms.Close();
                    sr.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xmlSerializer = null;
                    ms = null;
                    namespaces = null;
                    sr = null;
                    doc = null;
                }
                using (System.IO.TextWriter writer = new System.IO.StreamWriter(filename))
                {
                    writer.WriteLine(xmlStr);
                    writer.Close();
                }
            }

            #endregion
            #region Load

            /// <summary>
            /// Reads the whole file and parses it with no XmlResolver, so no external resources are
            /// resolved. It then deserializes through a memory stream; the XMLHelper created first
            /// is replaced by the deserialized one.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                string xmlStr = string.Empty;
                using (System.IO.TextReader reader = new System.IO.StreamReader(filename))
                {
                    xmlStr = reader.ReadToEnd();
                    reader.Close();
                }

                XMLHelper rv = new XMLHelper();

                System.Xml.Serialization.XmlSerializer xmlSerializer = null;
                System.IO.MemoryStream ms = null;
                System.Xml.XmlDocument doc = null;
                try
                {
                    doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlStr);

                    ms = new System.IO.MemoryStream();
                    doc.Save(ms);

                    xmlSerializer = new System.Xml.Serialization.XmlSerializer(rv.GetType());
                    ms.Position = 0;
                    rv = (XMLHelper)xmlSerializer.Deserialize(ms);
                    ms.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xmlSerializer = null;
                    ms = null;
                    doc = null;
                }
                return rv;
            }

            #endregion
            #endregion
            public XMLHelper()
                : base()
            {
            }

            /// <summary>
            /// Created on first read, so it is never null.
            /// </summary>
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
            /// Updates each field in list order; the first exception stops the loop.
            /// </summary>
            public void Update()
            {
                foreach (XMLHelper_XMLField fld in XMLFields)
                {
                    fld.Update();
                }
            }
        }

        /// <summary>
        /// List of fields keyed by name and scope. Add does not prevent duplicates, which is why
        /// SetXmlFieldValue checks Contains first.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField>
        {
            #region Properties
            #region Item

            /// <summary>
            /// Linear search that compares the name ignoring case and the scope exactly. It returns
            /// the first match, or null when there is none.
            /// </summary>
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField fld in this)
                    {
                        if (string.Compare(fld.Name, name, true) == 0 && fld.Scope == scope)
                        {
                            return fld;
                        }
                    }
                    return null;
                }
            }

            #endregion
            #region Name

            public bool Contains(string name, K2Scope scope)
            {
                if (this[name, scope] != null)
                {
                    return true;
                }
                else return false;
            }

            #endregion
            #endregion
        }

        /// <summary>
        /// One XML field being edited: its current XML text, the schema text it is validated
        /// against, and its XPaths with their pending values.
        /// </summary>
        public class XMLHelper_XMLField
        {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

            public XMLHelper_XMLField()
                : base()
            {
            }

            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri)
                : this()
            {
                Name = name;
                XMLValue = xmlValue;
                SchemaUri = schemaUri;
                Scope = scope;
            }

            #region Properties
            #region Name

            public string Name
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }

            #endregion
            #region Scope

            public K2Scope Scope
            {
                get
                {
                    return _scope;
                }
                set
                {
                    _scope = value;
                }
            }

            #endregion
            #region XMLValue

            public string XMLValue
            {
                get
                {
                    return _xmlValue;
                }
                set
                {
                    _xmlValue = value;
                }
            }

            #endregion
            #region SchemaUri

            public string SchemaUri
            {
                get
                {
                    return _schemaUri;
                }
                set
                {
                    _schemaUri = value;
                }
            }

            #endregion
            #region SchemaSet

            /// <summary>
            /// Built anew on every read from SchemaUri, which holds schema XML text rather than a
            /// location. A Schemas root with Schema children yields one schema per child's inner
            /// text, and any other text is read as a single schema. An empty SchemaUri gives null.
            /// Update reads this once per XPath and once more in Validate, so the schemas are
            /// parsed each time.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(SchemaUri))
                    {
                        System.Xml.Schema.XmlSchemaSet ss = new System.Xml.Schema.XmlSchemaSet();
                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(SchemaUri);

                        System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                        readerSettings.DtdProcessing = System.Xml.DtdProcessing.Parse;
                        readerSettings.XmlResolver = null;
                        
                        // Without a Schemas/Schema structure the count is zero, and the whole text
                        // is treated as one schema document.
                        if (doc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (System.Xml.XmlNode schema in doc.SelectNodes("Schemas/Schema"))
                            {
                                ss.Add(System.Xml.Schema.XmlSchema.Read(System.Xml.XmlReader.Create(new System.IO.StringReader(schema.InnerText), readerSettings), null));
                            }
                        }
                        else
                        {
                            ss.Add(System.Xml.Schema.XmlSchema.Read(System.Xml.XmlReader.Create(new System.IO.StringReader(SchemaUri), readerSettings), null));
                        }
                        doc = null;
                        return ss;
                    }
                    else return null;
                }
            }

            #endregion
            #region XPaths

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
            
            #endregion
            #endregion
            #region Public

            /// <summary>
            /// Generates a sample document if there is no XML yet. The XML is then fed through each
            /// XPath in order, with each step's output becoming the next step's input, and finally
            /// validated. A failed XPath lookup or a schema error throws and leaves XMLValue
            /// holding the results of the earlier XPaths.
            /// </summary>
            public void Update()
            {
                EnsureXmlValue();
                foreach (XMLHelper_XPath xxp in XPaths)
                {
                    XMLValue = xxp.Update(XMLValue, SchemaSet);
                }
                Validate();
            }

            #endregion
            #region Private
            #region EnsureXmlValue

            /// <summary>
            /// Only when XMLValue is null or empty does this generate sample XML from SchemaSet,
            /// with MaxThreshold set to 1, and store it as the field's XML.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(XMLValue))
                {
                    //if we don't have an xml value then get a default one using the schemaset
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator sampleGenerator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    sampleGenerator.MaxThreshold = 1;
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        using (System.Xml.XmlTextWriter sampleWriter = new System.Xml.XmlTextWriter(ms, null))
                        {
                            sampleWriter.Formatting = System.Xml.Formatting.Indented;
                            sampleGenerator.WriteXml(sampleWriter);
                            ms.Position = 0;
                            using (System.IO.StreamReader sr = new System.IO.StreamReader(ms))
                            {
                                XMLValue = sr.ReadToEnd();
                            }
                        }
                    }
                    sampleGenerator = null;
                }
            }

            #endregion
            #endregion
            #region Public

            #region InitXml

            /// <summary>
            /// Loads the field's XML, with its schemas, into both documents, then empties the root
            /// of xmldoc. This leaves initdoc as the full template and xmldoc as a bare root
            /// element that EnsureXpathExists rebuilds from the template.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc)
            {
                EnsureXmlValue();
                xmldoc.LoadXml(XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);

                initdoc.LoadXml(XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);

                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            #endregion
            #region EnsureXpathExists

            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    //split xpath around the attribute
                    string[] attributearr = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);

                    //split xpath around the nodes
                    string[] arr = attributearr[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                    System.Xml.XmlNode prnt = doc.DocumentElement;

                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    for (int i = 0; i < arr.Length; i++)
                    {
                        string[] nodename = arr[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);
                        sb.Append(string.Format("/*[local-name()='{0}']", nodename[1]));
                        System.Xml.XmlNode nd = doc.SelectSingleNode(sb.ToString());
                        if (nd == null)
                        {
                            // A missing node is placed after the first of the template's earlier
                            // siblings, nearest first, whose name already appears under the
                            // parent, which keeps template order. If there is no such sibling, it
                            // becomes the parent's first child.
                            System.Xml.XmlNode src = initialDoc.SelectSingleNode(sb.ToString());
                            nd = doc.ImportNode(src, false);

                            bool inserted = false;
                            while (src.PreviousSibling != null && !inserted)
                            {
                                foreach (System.Xml.XmlNode n in prnt.ChildNodes)
                                {
                                    if (n.Name == src.PreviousSibling.Name)
                                    {
                                        inserted = true;
                                        prnt.InsertAfter(nd, n);
                                        break;
                                    }
                                }
                                src = src.PreviousSibling;
                            }
                            if (!inserted) prnt.PrependChild(nd);
                        }
                        prnt = doc.SelectSingleNode(sb.ToString());
                    }
                    // A length of 1 means the xpath had no /@ part, so no attribute is added.
                    if (attributearr.Length != 1)
                    {
                        System.Xml.XmlAttribute ndr = doc.CreateAttribute(attributearr[1]);
                        prnt.Attributes.Append(ndr);
                    }
                }
            }

            #endregion
            #region Validate

            /// <summary>
            /// Re-parses XMLValue and validates it against SchemaSet. Warnings are ignored, and the
            /// first error throws from XmlDocumentValidation.
            /// </summary>
            public void Validate()
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                try
                {
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(XmlDocumentValidation);
                }
                finally
                {
                    doc = null;
                }
            }

            #endregion
            #endregion
            #region Private
            #region XmlDocumentValidation

            /// <summary>
            /// Only Error severity throws, and the message includes the validator's text.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
            {
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// XPaths of one field, looked up ignoring case; returns the first match, or null.
        /// </summary>
        public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath>
        {
            #region Properties
            #region Item
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath xxp in this)
                    {
                        if (string.Compare(xxp.XPath, xpath, true) == 0)
                        {
                            return xxp;
                        }
                    }
                    return null;
                }
            }
            #endregion
            #region XPath
            public bool Contains(string xpath)
            {
                if (this[xpath] != null)
                {
                    return true;
                }
                else return false;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// One XPath within a field, plus the ordered text values to place in the nodes it matches.
        /// </summary>
        public class XMLHelper_XPath
        {
            private string _xpath;
            private System.Collections.Generic.List<string> _values;

            public XMLHelper_XPath()
                : base()
            {
            }

            public XMLHelper_XPath(string xpath)
                : this()
            {
                XPath = xpath;
            }

            #region Properties
            #region XPath

            public string XPath
            {
                get
                {
                    return _xpath;
                }
                set
                {
                    _xpath = value;
                }
            }

            #endregion
            #region Values

            /// <summary>
            /// Created on first read. SetXmlFieldValue appends entries in the order the values
            /// arrive.
            /// </summary>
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

            #endregion
            #endregion
            #region Public

            /// <summary>
            /// Returns xmlValue with the nodes matched by XPath made equal in number to Values and
            /// filled with them in document order. New nodes are cloned from the first match, and
            /// surplus nodes are removed from the end. For example, if Values has 3 entries and
            /// /Root/Items/Item matches one Item, Items is cloned twice, giving three Items, and
            /// each Item gets one value. With no values, all matches are removed.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
            {
                string s = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                if (doc.SelectNodes(this.XPath).Count != 0)//nodes exist to work with
                {
                    //repeat until we have enough nodes to store the values in
                    while (doc.SelectNodes(this.XPath).Count != Values.Count && doc.SelectNodes(this.XPath).Count != 0)
                    {
                        System.Xml.XmlNodeList nodelst = doc.SelectNodes(this.XPath);

                        // Each pass re-selects the matches and adds or removes one copy. For an
                        // attribute match, its owner element is cloned and appended as the last
                        // child of that element's parent.
                        if (nodelst.Count < Values.Count)
                        {
                            //fewer nodes than values, duplicate them
                            if (nodelst[0] is System.Xml.XmlAttribute)
                            {
                                (nodelst[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodelst[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }

                            // A first match that is a direct child of the root is cloned itself.
                            // Otherwise its parent is cloned with all its children, and the clone
                            // goes right after the original.
                            if (nodelst[0] is System.Xml.XmlElement)
                            {
								System.Xml.XmlElement parentelement = null;
								if ((nodelst[0] as System.Xml.XmlElement).ParentNode == doc.DocumentElement)
								{
									parentelement = (nodelst[0] as System.Xml.XmlElement);
								}
								else
								{
									parentelement = (System.Xml.XmlElement)(nodelst[0] as System.Xml.XmlElement).ParentNode;
								}
								parentelement.ParentNode.InsertAfter(parentelement.CloneNode(true), parentelement);
                            }
                        }
                        //remove any unused nodes
                        if (nodelst.Count > Values.Count)
                        {
                            // Removal works on the last match; for an attribute, its whole owner
                            // element is removed.
                            if (nodelst[nodelst.Count - 1] is System.Xml.XmlAttribute)
                            {
                                (nodelst[nodelst.Count - 1]as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodelst[nodelst.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }

                            if (nodelst[nodelst.Count - 1] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlNode last = nodelst[nodelst.Count - 1];
                                // An element below the root is removed together with its parent
                                // when it is the only match, or when the previous match sits under
                                // a different parent. This keeps a wrapper that holds just this
                                // match from being left empty; otherwise only the element is
                                // removed.
                                if (last.ParentNode != doc.DocumentElement && (nodelst.Count == 1 || nodelst[nodelst.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        nodelst = null;
                    }
                }
                else
                {
                    // The XPath must match at least one node, since new nodes are only made by
                    // copying an existing one.
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                //slot in values
                System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                // nodes is re-selected after resizing, so index j lines up with Values[j] in
                // document order.
                for (int j = 0; j <= Values.Count - 1; j++)
                {
                    // An attribute takes the value as its text.
                    if (nodes[j] is System.Xml.XmlAttribute)
                    {
                        nodes[j].Value = Values[j];
                    }

                    if (nodes[j] is System.Xml.XmlElement)
                    {
                        System.Xml.XPath.XPathNavigator navi = (nodes[j] as System.Xml.XmlElement).CreateNavigator();

						// A non-empty value on an element that carries xsi:nil drops the nil
						// attribute before the value is written.
						if (!string.IsNullOrEmpty(Values[j]) && navi.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
						{
							navi.DeleteSelf();
						}
						// After DeleteSelf the navigator is back on the element, so this SetValue
						// writes the element's value.
						navi.SetValue(Values[j]);
                    }
                }

                // XMLHelper_XMLField.Update stores this text as the field's new XMLValue.
                s = doc.OuterXml;
                doc = null;
                return s;
            }

            #endregion
        }
        #endregion
    }
}
