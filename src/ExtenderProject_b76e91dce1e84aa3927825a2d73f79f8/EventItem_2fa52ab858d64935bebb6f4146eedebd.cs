/*
 * Runs one configured data-object method as a three-step workflow. CreateConnection opens a
 * HostedSmartObjects connection. IsListMethodToExecute picks the list or single branch from
 * K2.Configuration.MethodIsList, and CloseConnection disposes the connection. Both execute
 * handlers read numbered input and return settings from K2.Configuration by reflection, push the
 * inputs, run the method, and send each return value either into a ReturnPropertyValueN setting or
 * into an XML field. XML-field values are gathered per field, scope and XPath in the nested
 * XMLHelper classes, which size the matching nodes to the number of values, fill them, validate
 * against the field's schema and write the document back to its process, activity or destination
 * field. The connection and the helper are instance state shared across the handlers, so the
 * activity order set in InitializeComponent must hold.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using Extender = SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.Activities.VariableSerialization;
using SourceCode.SmartObjects.Client;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using SourceCode.Workflow.Common;
using SourceCode.Workflow.Common.Xml;
using SourceCode.Workflow.Common.Encoding;
using System.Reflection;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
   [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_2fa52ab858d64935bebb6f4146eedebd.xoml", "6710A8B79EE4EE43AEB8526FCDD6EAD4")]
   public class EventItem_2fa52ab858d64935bebb6f4146eedebd : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_2fa52ab858d64935bebb6f4146eedebd>
   {
       /// <summary>
       /// Selects which numbered configuration property GetK2Configuration and SetK2Configuration
       /// address. Each member maps to a name prefix such as InputPropertyName or
       /// ReturnPropertyValueXmlFieldPath, and the 1-based slot number is appended to it.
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

       /// <summary>
       /// Where an XML field lives. SetXmlFieldValue parses the configured scope text with
       /// Enum.Parse, which is case-sensitive, so the setting must hold exactly Process, Activity
       /// or Destination or the parse throws.
       /// </summary>
       public enum K2Scope
       {
           Process,
           Activity,
           Destination
       }

       /// <summary>
       /// Backing field for K2, hidden from designer serialization and from editor browsing so the
       /// workflow designer neither persists nor lists it.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
       private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_2fa52ab858d64935bebb6f4146eedebd _k2;
       /// <summary>
       /// Opened by soCreateConnection, used by both execute handlers, then disposed and nulled by
       /// soCloseConnection; it is null outside that window.
       /// </summary>
       private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
       /// <summary>
       /// Created on first use through XmlHelper and dropped by SetXmlField, so XML-field values
       /// collected in one execution do not carry into the next.
       /// </summary>
       private XMLHelper _xmlhelper;
       /// <summary>
       /// Activity fields built by InitializeComponent; their nesting fixes the run order
       /// CreateConnection, then IsListMethodToExecute with its ListMethod and SingleMethod
       /// branches, then CloseConnection.
       /// </summary>
       private System.Workflow.Activities.CodeActivity ExecuteSingle;
       private System.Workflow.Activities.CodeActivity ExecuteList;
       private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
       private System.Workflow.Activities.IfElseBranchActivity ListMethod;
       private System.Workflow.Activities.CodeActivity CloseConnection;
       private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
       private System.Workflow.Activities.CodeActivity CreateConnection;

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
       /// First activity of the sequence. The server comes from the configuration, and the execute
       /// handlers rely on HostedSmartObjects having been set here.
       /// </summary>
       private void soCreateConnection(object sender, System.EventArgs e)
       {
           HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
       }

       /// <summary>
       /// Condition for the ListMethod branch. It is the exact negation of soIsSingleMethod, so the
       /// IfElse runs one branch, never both and never neither.
       /// </summary>
       private void soIsListMethod(object sender, ConditionalEventArgs e)
       {
           e.Result = K2.Configuration.MethodIsList;
       }

       /// <summary>
       /// Runs a list method in two passes over the reader. First, every row feeds the XML-field
       /// slots. Then the reader is repositioned so the plain return slots take the values of a
       /// single record.
       /// </summary>
       private void soExecuteList(object sender, System.EventArgs e)
       {
           // Slot numbers (1-based) of return properties written back to plain
           // ReturnPropertyValueN settings.
           List<int> outputIndexs = new List<int>();
           // Slot numbers of return properties that are mapped into XML fields instead.
           List<int> xmlfieldIndex = new List<int>();
           // The configured GUID text must parse as a Guid, or the constructor throws before any
           // input is set.
           SmartListMethod method = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
           PropertyReferenceCollection propertyCollection = HostedSmartObjects.GetListMethodInputProperties(method);

           string propertyName;
           string propertyType;
           object propertyValue;

           //SET INPUTS
           for (int idx = 1; idx <= K2.Configuration.InputPropertyCount; idx++)
           {
               // Inputs are numbered from 1 to InputPropertyCount. With InputPropertyCount = 2,
               // the loop reads InputPropertyName1, InputPropertyType1 and InputPropertyValue1,
               // then the matching properties ending in 2.
               propertyName = GetK2Configuration(CollectionType.InputName, idx).ToString();
               propertyType = GetK2Configuration(CollectionType.InputType, idx).ToString();
               // Attachment values are unwrapped to their file bytes in base64 before being sent;
               // any other value passes through unchanged.
               propertyValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, idx));
               HostedSmartObjects.SetPropertyValue(propertyCollection, propertyName, propertyType, propertyValue);
           }

           // All inputs must be set on propertyCollection before this call, since the reader is
           // produced from the method as configured at this point.
           SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(method);
           // With no rows, no return setting or XML field is touched, and the reader is still
           // closed below.
           if (reader.HasRows)
           {
               //Prepare indexs
               outputIndexs.Clear();
               xmlfieldIndex.Clear();
               // Each return slot lands in at most one list. An XML-field flag wins; otherwise the
               // slot counts only if its ReturnPropertyValueN setting exists and is writable.
               for (int idx = 1; idx <= K2.Configuration.ReturnPropertyCount; idx++)
               {
                   // The cast needs ReturnPropertyValueIsXmlFieldN to exist and return a bool;
                   // when the property is missing, GetK2Configuration returns an empty string and
                   // the cast throws.
                   if ((bool)(GetK2Configuration(CollectionType.ReturnValueIsXmlField, idx)))
                   {
                       xmlfieldIndex.Add(idx);
                   }
                   else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, idx))
                   {
                       outputIndexs.Add(idx);
                   }
               }

               if (xmlfieldIndex.Count > 0)
               {        
                   // Every row adds one value to each XML-field XPath. After 3 rows each XPath
                   // holds 3 values, and XMLHelper_XPath.Update later sizes the matching nodes to
                   // 3.
                   while (reader.Read())
                   {
                       for (int idx = 0; idx <= xmlfieldIndex.Count - 1; idx++)
                       {
                           propertyName = GetK2Configuration(CollectionType.ReturnName, xmlfieldIndex[idx]).ToString();
                           propertyType = GetK2Configuration(CollectionType.ReturnType, xmlfieldIndex[idx]).ToString();
                           propertyValue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, propertyName, propertyType);
                           // The slot number, not the loop position, is passed so SetXmlFieldValue
                           // reads that slot's own field name, scope and XPath.
                           SetXmlFieldValue(xmlfieldIndex[idx], propertyValue, propertyType);
                       }
                   }
                   // Applies all collected values at once, after the loop has consumed every row.
                   SetXmlField();
               }
               if (outputIndexs.Count > 0)
               {
                   //Always move list to last record so output parameters only contains last result
                   reader.Seek(reader.RecordsAffected);
                   // Plain return slots are written only if HasRows is still true after the Seek;
                   // otherwise their settings are left as they were.
                   if (reader.HasRows)
                   {
                       for (int idx = 0; idx <= outputIndexs.Count - 1; idx++)
                       {
                           propertyName = GetK2Configuration(CollectionType.ReturnName, outputIndexs[idx]).ToString();
                           propertyType = GetK2Configuration(CollectionType.ReturnType, outputIndexs[idx]).ToString();
                           propertyValue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, propertyName, propertyType);
                           SetK2Configuration(CollectionType.ReturnValue, outputIndexs[idx], propertyValue);
                       }
                   }
               }
           }
           // Reached on both the row and no-row paths, so the reader is closed whenever execution
           // gets this far.
           reader.Close();
           reader = null;
           outputIndexs.Clear();
           outputIndexs = null;
           xmlfieldIndex.Clear();
           xmlfieldIndex = null;
       }

       /// <summary>
       /// Condition for the SingleMethod branch; the negation of soIsListMethod.
       /// </summary>
       private void soIsSingleMethod(object sender, ConditionalEventArgs e)
       {
           e.Result = !K2.Configuration.MethodIsList;
       }

       /// <summary>
       /// Runs a single method. Inputs are set exactly as in soExecuteList, the method is executed
       /// once, and every return slot from 1 to ReturnPropertyCount is then read from the method's
       /// return properties.
       /// </summary>
       private void soExecuteSingle(object sender, System.EventArgs e)
       {
           SmartMethod method = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
           PropertyReferenceCollection propertyCollection = HostedSmartObjects.GetSingleMethodInputProperties(method);

           string propertyName;
           string propertyType;
           object propertyValue;

           for (int idx = 1; idx <= K2.Configuration.InputPropertyCount; idx++)
           {
               propertyName = GetK2Configuration(CollectionType.InputName, idx).ToString();
               propertyType = GetK2Configuration(CollectionType.InputType, idx).ToString();
               propertyValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, idx));
               HostedSmartObjects.SetPropertyValue(propertyCollection, propertyName, propertyType, propertyValue);
           }

           // Inputs must all be set before this call, and the return collection is read only after
           // it.
           HostedSmartObjects.ExecuteSingleMethod(method);

           PropertyReferenceCollection returnPropertyCollection = HostedSmartObjects.GetSingleMethodReturnProperties(method);
           for (int idx = 1; idx <= K2.Configuration.ReturnPropertyCount; idx++)
           {
               propertyName = GetK2Configuration(CollectionType.ReturnName, idx).ToString();
               propertyType = GetK2Configuration(CollectionType.ReturnType, idx).ToString();
               propertyValue = HostedSmartObjects.GetPropertyValue(returnPropertyCollection, propertyName, propertyType);

               // Unlike the list path, there is no writability check here. A non-XML slot goes to
               // SetK2Configuration, which returns without writing when ReturnPropertyValueN is
               // missing or has no setter.
               if ((bool)(GetK2Configuration(CollectionType.ReturnValueIsXmlField, idx)))
               {
                   SetXmlFieldValue(idx, propertyValue, propertyType);
               }
               else
               {
                   SetK2Configuration(CollectionType.ReturnValue, idx, propertyValue);
               }
           }

           // Called even when no slot is an XML field; the helper then holds no fields and nothing
           // is written back.
           SetXmlField();
       }

       /// <summary>
       /// Last activity. The null check lets it run when no connection exists, and nulling the
       /// field keeps later code from reaching a disposed object.
       /// </summary>
       private void soCloseConnection(object sender, System.EventArgs e)
       {
           if (HostedSmartObjects != null)
           {
               HostedSmartObjects.Dispose();
               HostedSmartObjects = null;
           }
       }

       #region K2 Configuration Helpers
       /// <summary>
       /// Only the slot number matters here. It reports whether ReturnPropertyValueN exists on the
       /// configuration type and has a setter; for example, slot 3 looks up ReturnPropertyValue3.
       /// </summary>
       private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
       {
           string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
           System.Reflection.PropertyInfo property = K2.Configuration.GetType().GetProperty(propertyName);
           if (property == null) return false;
           return property.CanWrite;
       }

       /// <summary>
       /// Reads a numbered configuration setting by reflection: the kind picks the prefix and the
       /// slot is appended, so (InputType, 2) reads InputPropertyType2. A missing property or
       /// getter yields an empty string rather than null, so callers can call ToString directly. A
       /// property that itself returns null still makes their ToString throw.
       /// </summary>
       private object GetK2Configuration(CollectionType type, int setIdx)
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

           System.Reflection.PropertyInfo property = K2.Configuration.GetType().GetProperty(propertyName);
           if (property == null) return string.Empty;

           System.Reflection.MethodInfo method = property.GetGetMethod();
           if (method == null) return string.Empty;

           return method.Invoke(K2.Configuration, null);
       }

       /// <summary>
       /// Writes a numbered setting by reflection. Only the six kinds listed below get a name, and
       /// a missing property or setter makes the call return without writing.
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

            System.Reflection.PropertyInfo property = K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null) return;

            System.Reflection.MethodInfo method = property.GetSetMethod();
            if (method == null) return;

            method.Invoke(K2.Configuration, new object[] { value });
        }
        #endregion
        #region IPAttachment Helper
        /// <summary>
        /// Returns the attachment's file bytes as base64 when the input is base64 text that parses
        /// as an Attachment whose IsIpAttachment is true; otherwise it returns the input as is.
        /// </summary>
        private object CheckForIPAttachment(object input)
       {
           object output = input;
           SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment ipAttachment = null;
           try
           {
               // Any failure inside, including a null input whose ToString throws, lands in the
               // catch, and the input is returned unchanged.
               if (IsBase64String(input.ToString()))
               {
                   ipAttachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                   if (ipAttachment.IsIpAttachment)
                   {
                       output = Base64.ByteArrayToBase64String(ipAttachment.File);
                   }
               }
           }
           catch
           {
               output = input;
           }
           finally
           {
               ipAttachment = null;
           }
           return output;
       }

       /// <summary>
       /// Tests by attempting a decode and treats any exception as false. Ordinary text can also
       /// pass, so this only filters before the attachment parse, which makes the real decision.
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
        #region Strongly Typed Context
        /// <summary>
        /// Strongly typed context. Every configuration read and every process-instance or
        /// activity-destination access in this class goes through it, so it must be assigned before
        /// the first activity runs.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_2fa52ab858d64935bebb6f4146eedebd K2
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
        #region XML Fields Helper
        /// <summary>
        /// Creates the helper lazily on read, so a read never yields null. The private setter lets
        /// SetXmlField reset it so the next read starts empty.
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
        /// Records one value for a return slot mapped to an XML field. The first time a field name
        /// and scope pair is seen, the field's current XML and schema are copied from that scope
        /// into the helper. Each new XPath is registered once, and the value is then appended, so
        /// repeated calls for the same XPath build an ordered list.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            string xmlFieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            // The lookup is case-insensitive on the name, so names that differ only in case share
            // one cached copy per scope.
            if (!XmlHelper.XMLFields.Contains(xmlFieldName, scope))
            {
                string xmlfieldValue = string.Empty;
                string schemaUri = string.Empty;
                switch (scope)
                {
                    case K2Scope.Process:
                        xmlfieldValue = K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;

                    case K2Scope.Activity:
                        xmlfieldValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;

                    case K2Scope.Destination:
                        xmlfieldValue = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, scope, xmlfieldValue, schemaUri));
            }

            string xmlfieldXPath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            if (!XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Contains(xmlfieldXPath))
            {
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Add(new XMLHelper_XPath(xmlfieldXPath));
            }

            // A null value still appends an empty string, which keeps each value aligned with its
            // row position.
            if (value != null)
            {
                switch ((PropertyType)Enum.Parse(typeof(PropertyType), type))
                {
                    case PropertyType.DateTime:
                        // Dates are written with seven fractional-second digits and a UTC offset
                        // such as +02:00, the lexical form an XML schema dateTime accepts.
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xmlfieldXPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case PropertyType.YesNo:
                        // Lowercased so True and False become true and false, the forms an XML
                        // schema boolean accepts.
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xmlfieldXPath].Values.Add(value.ToString().ToLower());
                        break;

                    default:
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xmlfieldXPath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xmlfieldXPath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Applies every collected field. XmlHelper.Update resizes, fills and validates each
        /// field's XML, and each result is written back to its scope only after all of them
        /// succeed, so a validation error throws before any field changes. The helper is then
        /// reset.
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

        /// <summary>
        /// Builds the activity tree and attaches the handlers, so no activity runs without this
        /// call.
        /// </summary>
        public EventItem_2fa52ab858d64935bebb6f4146eedebd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the XML fields collected during one execution, and can round-trip itself to a file
        /// through XmlSerializer.
        /// </summary>
        public class XMLHelper
        {
            private XMLHelper_XMLFieldCollection _xmlFields;

            public XMLHelper() { }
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
            /// Updates each field in collection order; a validation error in any field stops the
            /// loop.
            /// </summary>
            public void Update()
            {
                foreach (XMLHelper_XMLField field in XMLFields)
                {
                    field.Update();
                }
            }
            /// <summary>
            /// Serializes the helper with an empty namespace mapping, so the root carries no xsi or
            /// xsd declarations. It reloads the text to keep only the root element's OuterXml,
            /// without the XML declaration, and writes that to the file, replacing any earlier
            /// content.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                string xmlContent = string.Empty;
                XmlSerializer s = null;
                MemoryStream ms = null;
                XmlSerializerNamespaces ns = null;
                StreamReader sr = null;
                XmlDocument xmldoc = null;
                try
                {
                    s = new XmlSerializer(this.GetType());
                    ms = new MemoryStream();
                    ns = new XmlSerializerNamespaces();
                    ns.Add("", "");
                    s.Serialize(ms, this, ns);
                    ms.Position = 0;
                    sr = new StreamReader(ms, Encoding.UTF8);
                    xmldoc = new XmlDocument();
                    xmldoc.LoadXml(sr.ReadToEnd().ToString());
                    xmlContent = xmldoc.DocumentElement.OuterXml;
                    ms.Close();
                    sr.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    s = null;
                    ms = null;
                    ns = null;
                    sr = null;
                    xmldoc = null;
                }

                using (TextWriter txtWriter = new StreamWriter(filename))
                {
                    txtWriter.WriteLine(xmlContent);
                    txtWriter.Close();
                }
            }
            /// <summary>
            /// Reads the file and parses it with no resolver, so external references are not
            /// fetched. It then deserializes the saved document into a new helper; malformed XML or
            /// a mismatched shape throws.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                string xmlContent = string.Empty;
                using (TextReader txtReader = new StreamReader(filename))
                {
                    xmlContent = txtReader.ReadToEnd();
                    txtReader.Close();
                }

                XMLHelper helper = new XMLHelper();
                XmlSerializer s = null;
                MemoryStream ms = null;
                XmlDocument doc = null;
                try
                {
                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlContent);
                    ms = new MemoryStream();
                    doc.Save(ms);
                    s = new XmlSerializer(helper.GetType());
                    ms.Position = 0;
                    helper = (XMLHelper)s.Deserialize(ms);
                    ms.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    s = null;
                    ms = null;
                    doc = null;
                }
                return helper;
            }
        }

        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
        {
            /// <summary>
            /// Linear search that matches the name case-insensitively and the scope exactly,
            /// returning null when nothing matches.
            /// </summary>
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField field in this)
                    {
                        if (string.Compare(field.Name, name, true) == 0 && field.Scope == scope)
                        {
                            return field;
                        }
                    }
                    return null;
                }
            }
            public bool Contains(string name, K2Scope scope)
            {
                if (this[name, scope] != null)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// One XML field from one scope: its current document in XMLValue, its schema text in
        /// SchemaUri, and the XPaths to fill.
        /// </summary>
        public class XMLHelper_XMLField
        {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

            public XMLHelper_XMLField() { }
            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : this()
            {
                Name = name;
                XMLValue = xmlValue;
                SchemaUri = schemaUri;
                Scope = scope;
            }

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

            /// <summary>
            /// SchemaUri is parsed as XML text. If it has a Schemas root with Schema children, each
            /// child's inner text is read as its own schema; otherwise the whole string is read as
            /// one schema. A new set is built on every read, and an empty SchemaUri gives null.
            /// </summary>
            public XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(SchemaUri))
                    {
                        XmlSchemaSet schemaSet = new XmlSchemaSet();
                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(SchemaUri);
                        if (doc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (XmlNode schemaNode in doc.SelectNodes("Schemas/Schema"))
                            {
                                schemaSet.Add(XmlSchema.Read(new StringReader(schemaNode.InnerText), null));
                            }
                        }
                        else
                        {
                            schemaSet.Add(XmlSchema.Read(new StringReader(SchemaUri), null));
                        }
                        doc = null;
                        return schemaSet;
                    }
                    return null;
                }
            }

            /// <summary>
            /// Created on first read, so a field never returns a null list.
            /// </summary>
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
            /// Order matters. An empty value is first replaced by a sample document built from the
            /// schema, each XPath then rewrites the result of the previous one, and validation runs
            /// only on the final document.
            /// </summary>
            public void Update()
            {
                EnsureXmlValue();
                foreach (XMLHelper_XPath xpath in XPaths)
                {
                    XMLValue = xpath.Update(XMLValue, SchemaSet);
                }
                Validate();
            }

            /// <summary>
            /// When the field holds no XML, generates a sample document from the schema set so the
            /// XPaths have nodes to select and clone.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(XMLValue))
                {
                    XmlSampleGenerator generator = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);
                    generator.MaxThreshold = 1;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (XmlTextWriter xw = new XmlTextWriter(ms, null))
                        {
                            xw.Formatting = Formatting.Indented;
                            generator.WriteXml(xw);
                            ms.Position = 0;
                            using (StreamReader sr = new StreamReader(ms))
                            {
                                XMLValue = sr.ReadToEnd();
                            }
                        }
                    }
                    generator = null;
                }
            }

            /// <summary>
            /// Prepares two documents from the field's XML. xmldoc keeps only an empty root element
            /// to be filled, while initdoc keeps the full template that EnsureXpathExists copies
            /// missing nodes from.
            /// </summary>
            public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
            {
                EnsureXmlValue();
                xmldoc.LoadXml(XMLValue);
                xmldoc.Schemas.Add(SchemaSet);
                initdoc.LoadXml(XMLValue);
                initdoc.Schemas.Add(SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    string[] xpathattribute = xpath.Split(new[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                    string[] xpathnodes = xpathattribute[0].Split(new[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                    XmlNode baseNode = doc.DocumentElement;

                    StringBuilder sb = new StringBuilder();
                    for (int j = 0; j < xpathnodes.Length; j++)
                    {
                        // temp[1] is the text inside the first pair of quotes; a step with no
                        // quotes makes this index throw.
                        string[] temp = xpathnodes[j].Split(new[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);
                        sb.Append(string.Format("/*[local-name()='{0}']", temp[1]));
                        if (doc.SelectSingleNode(sb.ToString()) == null)
                        {
                            // A missing element is copied shallowly from the template and placed
                            // after the nearest earlier template sibling already present under
                            // baseNode, which keeps template order. With no such sibling it
                            // becomes the first child. The template must contain the node, or the
                            // import fails.
                            XmlNode initialnode = initialDoc.SelectSingleNode(sb.ToString());
                            XmlNode newNode = doc.ImportNode(initialnode, false);
                            bool isinserted = false;
                            while (initialnode.PreviousSibling != null && !isinserted)
                            {
                                foreach (XmlNode childnode in baseNode.ChildNodes)
                                {
                                    if (childnode.Name == initialnode.PreviousSibling.Name)
                                    {
                                        isinserted = true;
                                        baseNode.InsertAfter(newNode, childnode);
                                        break;
                                    }
                                }
                                initialnode = initialnode.PreviousSibling;
                            }
                            if (!isinserted) baseNode.PrependChild(newNode);
                        }
                        // The next step searches under the node just found or created.
                        baseNode = doc.SelectSingleNode(sb.ToString());
                    }
                    // Only a path with a /@ part adds an empty attribute to the last element.
                    if (xpathattribute.Length != 1)
                    {
                        XmlAttribute newAttribute = doc.CreateAttribute(xpathattribute[1]);
                        baseNode.Attributes.Append(newAttribute);
                    }
                }

            }

            /// <summary>
            /// Reparses XMLValue with no resolver and validates it against the schema set. Errors
            /// throw through XmlDocumentValidation, while warnings are ignored.
            /// </summary>
            public void Validate()
            {
                XmlDocument xmldoc = new XmlDocument();
                try
                {
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(XMLValue);
                    xmldoc.Schemas.Add(SchemaSet);
                    xmldoc.Validate(new ValidationEventHandler(XmlDocumentValidation));
                }
                finally
                {
                    xmldoc = null;
                }
            }

            private void XmlDocumentValidation(object obj, ValidationEventArgs args)
            {
                if (args.Severity == XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }

        /// <summary>
        /// XPaths are compared case-insensitively, so two paths that differ only in case share one
        /// value list.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath field in this)
                    {
                        if (string.Compare(field.XPath, xpath, true) == 0)
                        {
                            return field;
                        }
                    }
                    return null;
                }
            }
            public bool Contains(string xpath)
            {
                if (this[xpath] != null)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// One XPath with the ordered values gathered for it; the n-th value goes to the n-th node
        /// the XPath selects.
        /// </summary>
        public class XMLHelper_XPath
        {
            private string _xpath;
            private List<string> _values;
            public XMLHelper_XPath() { }
            public XMLHelper_XPath(string xpath)
                : this()
            {
                XPath = xpath;
            }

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
            /// <summary>
            /// Created on first read, so values can be appended without a null check.
            /// </summary>
            public List<string> Values
            {
                get
                {
                    if (_values == null)
                    {
                        _values = new List<string>();
                    }
                    return _values;
                }
            }

            /// <summary>
            /// Resizes, then fills. While the number of matches differs from Values.Count, each
            /// pass clones or removes one repeating block; then each match takes its value in
            /// order. For /Root/Items/Item/Name with one match and 3 values, the Name's parent Item
            /// is cloned twice. With 3 matches and 1 value, the last Item is removed twice. An
            /// empty Values list removes matches until none remain, and an XPath that matches
            /// nothing throws.
            /// </summary>
            public string Update(string xmlValue, XmlSchemaSet schemaset)
            {
                string xml = string.Empty;
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;
                xmldoc.Schemas.Add(schemaset);
                xmldoc.LoadXml(xmlValue);
                if (xmldoc.SelectNodes(XPath).Count != 0)
                {

                    while (xmldoc.SelectNodes(XPath).Count != Values.Count &&
                        xmldoc.SelectNodes(XPath).Count != 0)
                    {
                        XmlNodeList nodesList = xmldoc.SelectNodes(XPath);
                        if (nodesList.Count < Values.Count)
                        {
                            // For an attribute match, the element owning the attribute is cloned
                            // and appended at the end of that element's parent.
                            if (nodesList[0] is XmlAttribute)
                            {
                                (nodesList[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((nodesList[0] as XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (nodesList[0] is XmlElement)
                            {
                                XmlElement element = null;
                                // An element directly under the root is cloned itself; a deeper
                                // one has its parent cloned, so the parent is treated as the
                                // repeating record.
                                if ((nodesList[0] as XmlElement).ParentNode != xmldoc.DocumentElement)
                                {
                                    element = (XmlElement)(nodesList[0] as XmlElement).ParentNode;
                                }
                                else
                                {
                                    element = nodesList[0] as XmlElement;
                                }
                                element.ParentNode.InsertAfter(element.CloneNode(true), element);
                            }
                        }
                        if (nodesList.Count > Values.Count)
                        {
                            if (nodesList[nodesList.Count - 1] is XmlAttribute)
                            {
                                (nodesList[nodesList.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodesList[nodesList.Count - 1] as XmlAttribute).OwnerElement);
                            }
                            if (nodesList[nodesList.Count - 1] is XmlElement)
                            {
                                XmlNode lastElement = nodesList[nodesList.Count - 1];
                                // The parent is removed instead of the match only when it is not
                                // the root and holds no other match, so a record with several
                                // matched children loses one child per pass.
                                if (lastElement.ParentNode != xmldoc.DocumentElement && (nodesList.Count == 1 || nodesList[nodesList.Count - 2].ParentNode != lastElement.ParentNode))
                                {
                                    lastElement = lastElement.ParentNode;
                                }
                                lastElement.ParentNode.RemoveChild(lastElement);
                            }
                        }
                    }
                }
                else
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath));
                }

                // Reselected after resizing, so indexes line up with the final set of nodes.
                XmlNodeList nestedNodesList = xmldoc.SelectNodes(XPath);
                for (int i = 0; i <= Values.Count - 1; i++)
                {
                    if (nestedNodesList[i] is XmlAttribute)
                    {
                        nestedNodesList[i].Value = Values[i];
                    }
                    if (nestedNodesList[i] is XmlElement)
                    {
                        XPathNavigator nav = nestedNodesList[i].CreateNavigator();
                        // xsi:nil is removed before a non-empty value is set, since schema
                        // validation rejects content in an element marked nil.
                        if (!string.IsNullOrEmpty(Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                        {
                            nav.DeleteSelf();
                        }
                        nav.SetValue(Values[i]);
                    }
                }
                xml = xmldoc.OuterXml;
                xmldoc = null;
                return xml;
            }
        }

        /// <summary>
        /// Builds the sequence CreateConnection, then IsListMethodToExecute with ListMethod tested
        /// before SingleMethod, then CloseConnection. CanModifyActivities stays open while the
        /// children are added and is closed at the end, and LockedActivities names every activity
        /// built here.
        /// </summary>
        private void InitializeComponent()
        {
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
            // EventItem_2fa52ab858d64935bebb6f4146eedebd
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
                "CloseConnection" };
            this.Name = "EventItem_2fa52ab858d64935bebb6f4146eedebd";
            this.CanModifyActivities = false;

        }
    }
}
