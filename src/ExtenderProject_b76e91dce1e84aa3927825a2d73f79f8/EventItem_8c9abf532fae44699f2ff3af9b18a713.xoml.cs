/*
 * Runs a configured SmartObject method as a three-step workflow activity: open a hosted
 * connection, run either the list method or the single method, then dispose of the connection.
 * Input values, and the targets for returned values, are read and written by reflection on
 * numbered properties of K2.Configuration, such as InputPropertyName1 or ReturnPropertyValue2.
 * Returned values flagged for XML are not stored directly. SetXmlFieldValue queues them by field,
 * scope and XPath in an XMLHelper, and SetXmlField later writes them into a copy of each field's
 * XML, validates that copy against the field's schema and stores it back on the process, activity
 * or destination.
 */
#pragma warning disable 1591

using System;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    
    
    /// <summary>
    /// EventItem_8c9abf532fae44699f2ff3af9b18a713 class.
    /// </summary>
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\RenleRel-b76e91dce1e84aa3927825a2d73f79f8\EventItem_8c9abf532fae44699f2ff3af9b18a713.xoml", @"1C2DE0FE6F9E502618B8633EF4247AD5")]
    public class EventItem_8c9abf532fae44699f2ff3af9b18a713 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_8c9abf532fae44699f2ff3af9b18a713>
    {

        /// <summary>
        /// Backs the K2 property, through which every configuration read and write and every XML
        /// field access goes. The attributes keep it out of designer serialization and out of
        /// editor listings.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_8c9abf532fae44699f2ff3af9b18a713 _k2;

        /// <summary>
        /// Created by soCreateConnection and disposed of and cleared by soCloseConnection.
        /// soExecuteList and soExecuteSingle use it without a null check, so the CreateConnection
        /// step has to run before either of them.
        /// </summary>
        private global::SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;

        /// <summary>
        /// Backing field for the lazily created XmlHelper. SetXmlField sets it back to null after
        /// writing, so each later write starts from a new, empty helper.
        /// </summary>
        private XMLHelper _xmlhelper;

        private global::System.Workflow.Activities.CodeActivity ExecuteSingle;

        private global::System.Workflow.Activities.CodeActivity ExecuteList;

        private global::System.Workflow.Activities.IfElseBranchActivity SingleMethod;

        private global::System.Workflow.Activities.IfElseBranchActivity ListMethod;

        private global::System.Workflow.Activities.CodeActivity CloseConnection;

        /// <summary>
        /// The two branches are ListMethod, then SingleMethod. Their conditions are opposite tests
        /// of MethodIsList, so for any configuration exactly one of the two code activities runs.
        /// </summary>
        private global::System.Workflow.Activities.IfElseActivity IsListMethodToExecute;

        private global::System.Workflow.Activities.CodeActivity CreateConnection;

        /// <summary>
        /// HostedSmartObjects property.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
        {
            get
            {
                return this._hostedSmartObjects;
            }
            set
            {
                this._hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// soCreateConnection method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private void soCreateConnection(object sender, global::System.EventArgs e)
        {
            // Opens a hosted SmartObjects connection to the server named in the configuration and
            // stores it in the shared property that the execute steps use.
            this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }

        /// <summary>
        /// soIsListMethod method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private void soIsListMethod(object sender, global::System.Workflow.Activities.ConditionalEventArgs e)
        {
            // Condition for the ListMethod branch. It is the logical opposite of soIsSingleMethod,
            // so exactly one branch condition is true.
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// soExecuteList method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        private void soExecuteList(object sender, global::System.EventArgs e)
        {
            // Two lists of 1-based configuration slot numbers. returnPropertySetIdxs collects
            // returns bound for writable ReturnPropertyValue properties, and xmlFieldSetIdxs
            // collects returns bound for XML fields. For example, with three return slots where
            // slot 2 is flagged as XML and slots 1 and 3 have setters, xmlFieldSetIdxs ends as [2]
            // and returnPropertySetIdxs as [1, 3].
            global::System.Collections.Generic.List<Int32> returnPropertySetIdxs = new global::System.Collections.Generic.List<Int32>();
            global::System.Collections.Generic.List<Int32> xmlFieldSetIdxs = new global::System.Collections.Generic.List<Int32>();
            // The SmartObject is found by the GUID string held in the configuration. A string that
            // is not a GUID makes the Guid constructor throw before any call reaches the server.
            global::SourceCode.SmartObjects.Client.SmartListMethod lm = this.HostedSmartObjects.GetListMethod(new global::System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            global::SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = this.HostedSmartObjects.GetListMethodInputProperties(lm);
            // Input slots are numbered from 1 up to and including InputPropertyCount, so a count
            // of 0 sends no inputs. Each slot supplies its name, type and value through
            // GetK2Configuration.
            for (global::System.Int32 idx = 1; (idx <= K2.Configuration.InputPropertyCount); idx++)
            {
                global::System.String propName = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputName, idx).ToString();

                global::System.String propType = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputType, idx).ToString();

                // A value that decodes as an InfoPath attachment is replaced by the attachment's
                // file content before it is sent. Any other value is passed on as it is.
                global::System.Object propValue = CheckForIPAttachment(GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputValue, idx));
                this.HostedSmartObjects.SetPropertyValue(inputProperties, propName, propType, propValue);
            }
            global::SourceCode.SmartObjects.Client.SmartObjectReader reader = this.HostedSmartObjects.ExecuteListReaderMethod(lm);
            // With no rows, nothing is written: neither the XML fields nor the ReturnPropertyValue
            // properties change, and the reader is only closed.
            if ((reader.HasRows == true))
            {
                returnPropertySetIdxs.Clear();
                xmlFieldSetIdxs.Clear();
                for (global::System.Int32 idx = 1; (idx <= K2.Configuration.ReturnPropertyCount); idx++)
                {
                    // The flag is cast directly to Boolean, so the configuration property for each
                    // return slot has to hold a bool.
                    global::System.Boolean isXmlField = ((global::System.Boolean)(GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueIsXmlField, idx)));

                    // An XML-flagged slot goes to the XML list even if it also has a writable
                    // ReturnPropertyValue property. Any other slot is kept only when
                    // GetK2ConfigurationHasSet finds a setter, so slots without a target are left
                    // out.
                    if ((isXmlField == true))
                    {
                        xmlFieldSetIdxs.Add(idx);
                    }
                    else if ((GetK2ConfigurationHasSet(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValue, idx) == true))
                    {
                        returnPropertySetIdxs.Add(idx);
                    }
                }
                if ((xmlFieldSetIdxs.Count > 0))
                {
                    // Reads every row. Each SetXmlFieldValue call appends one value to that slot's
                    // XPath, so after N rows each XPath holds N values, and XMLHelper_XPath.Update
                    // later makes the XML contain N matching nodes.
                    while ((reader.Read() == true))
                    {
                        for (global::System.Int32 idx = 0; (idx <= (xmlFieldSetIdxs.Count - 1)); idx++)
                        {
                            global::System.String retName = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnName, xmlFieldSetIdxs[idx]).ToString();

                            global::System.String retType = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnType, xmlFieldSetIdxs[idx]).ToString();

                            global::System.Object retValue = this.HostedSmartObjects.GetPropertyValue(reader, lm.ReturnProperties, retName, retType);
                            SetXmlFieldValue(xmlFieldSetIdxs[idx], retValue, retType);
                        }
                    }
                    // Runs once after all rows have been read, so each XML field gets the whole
                    // list in one update and one validation.
                    SetXmlField();
                }
                if ((returnPropertySetIdxs.Count > 0))
                {
                    // The reader is moved to the record given by RecordsAffected before values
                    // are read, also after the read loop above has run to the end.
                    reader.Seek(reader.RecordsAffected);
                    // HasRows is checked again because the seek may have left no row to read from.
                    if ((reader.HasRows == true))
                    {
                        // The non-XML return values all come from one record, the one the seek
                        // above made current. Each value is written to ReturnPropertyValue{n}
                        // through SetK2Configuration.
                        for (global::System.Int32 idx = 0; (idx <= (returnPropertySetIdxs.Count - 1)); idx++)
                        {
                            global::System.String retName = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnName, returnPropertySetIdxs[idx]).ToString();

                            global::System.String retType = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnType, returnPropertySetIdxs[idx]).ToString();

                            global::System.Object retValue = this.HostedSmartObjects.GetPropertyValue(reader, lm.ReturnProperties, retName, retType);
                            SetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValue, returnPropertySetIdxs[idx], retValue);
                        }
                    }
                }
            }
            // Every path that does not throw reaches this close, including the case with no rows.
            reader.Close();
            reader = null;
            returnPropertySetIdxs.Clear();
            returnPropertySetIdxs = null;
            xmlFieldSetIdxs.Clear();
            xmlFieldSetIdxs = null;
        }

        /// <summary>
        /// soIsSingleMethod method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private void soIsSingleMethod(object sender, global::System.Workflow.Activities.ConditionalEventArgs e)
        {
            // Condition for the SingleMethod branch; it is true when MethodIsList is false.
            e.Result = !(K2.Configuration.MethodIsList);
        }

        /// <summary>
        /// soExecuteSingle method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private void soExecuteSingle(object sender, global::System.EventArgs e)
        {
            // Same lookup as the list path, but for a single method. The input loop that follows
            // matches the list path slot for slot.
            global::SourceCode.SmartObjects.Client.SmartMethod sm = this.HostedSmartObjects.GetSingleMethod(new global::System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            global::SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = this.HostedSmartObjects.GetSingleMethodInputProperties(sm);
            for (global::System.Int32 idx = 1; (idx <= K2.Configuration.InputPropertyCount); idx++)
            {
                global::System.String propName = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputName, idx).ToString();

                global::System.String propType = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputType, idx).ToString();

                global::System.Object propValue = CheckForIPAttachment(GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputValue, idx));
                this.HostedSmartObjects.SetPropertyValue(inputProperties, propName, propType, propValue);
            }
            // The return properties are read only after ExecuteSingleMethod has run.
            this.HostedSmartObjects.ExecuteSingleMethod(sm);
            global::SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties = this.HostedSmartObjects.GetSingleMethodReturnProperties(sm);
            // Unlike the list path, every return slot from 1 to ReturnPropertyCount is handled
            // here without a setter check. XML-flagged slots are queued for their field. All
            // others go to SetK2Configuration, which skips a slot whose property is missing or
            // read-only.
            for (global::System.Int32 idx = 1; (idx <= K2.Configuration.ReturnPropertyCount); idx++)
            {
                global::System.String propName = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnName, idx).ToString();

                global::System.String propType = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnType, idx).ToString();

                global::System.Object propValue = this.HostedSmartObjects.GetPropertyValue(returnProperties, propName, propType);
                global::System.Boolean isXmlField = ((global::System.Boolean)(GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueIsXmlField, idx)));

                if ((isXmlField == true))
                {
                    SetXmlFieldValue(idx, propValue, propType);
                }
                else
                {
                    SetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValue, idx, propValue);
                }
            }
            // Called even when no slot is XML-flagged. In that case the XmlHelper getter creates
            // an empty helper, Update has nothing to do, and no XML field is written.
            SetXmlField();
        }

        /// <summary>
        /// soCloseConnection method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private void soCloseConnection(object sender, global::System.EventArgs e)
        {
            // Disposes of the connection only if one was opened, then clears the property, so a
            // second call does nothing.
            if ((this.HostedSmartObjects != null))
            {
                this.HostedSmartObjects.Dispose();
                this.HostedSmartObjects = null;
            }
        }

        /// <summary>
        /// GetK2ConfigurationHasSet method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
        private System.Boolean GetK2ConfigurationHasSet(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType type, System.Int32 setIdx)
        {
            // The name is built from ReturnPropertyValue and setIdx alone, whatever type is
            // passed; setIdx 3 looks for ReturnPropertyValue3. The result is true only when that
            // public property exists on the configuration type and can be written.
            string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
            
            System.Reflection.PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(propertyName);
            
            if (pinfo == null)
                return false;

            return pinfo.CanWrite;
        }

        /// <summary>
        /// GetK2Configuration method.
        /// </summary>
        private System.Object GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType type, System.Int32 setIdx)
        {
            // Maps a CollectionType and a 1-based slot to a property name, then reads that
            // property by reflection. For example, InputType with setIdx 2 gives
            // InputPropertyType2, and ReturnValueXmlFieldScope with setIdx 1 gives
            // ReturnPropertyValueXmlFieldScope1.
            string propertyName = string.Empty;
            
            switch(type)
            {
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputName:
                    propertyName = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputType:
                    propertyName = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputValue:
                    propertyName = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnName:
                    propertyName = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnType:
                    propertyName = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValue:
                    propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueIsXmlField:
                    propertyName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueXmlFieldName:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueXmlFieldScope:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueXmlFieldPath:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }
            // GetProperty matches public properties by exact name. When nothing matches, or the
            // property has no public getter, an empty string is returned, so callers that call
            // ToString get an empty string instead of an exception.
            System.Reflection.PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(propertyName);
            
            if (pinfo == null)
                return string.Empty;

            System.Reflection.MethodInfo minfo = pinfo.GetGetMethod();

            if (minfo == null)
                return string.Empty;
            
            // The getter is invoked on the current configuration object, so the returned object
            // has whatever type that property declares.
            return minfo.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// SetK2Configuration method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "SourceCode.Workflow.Common.HostedServers.SmartObjects.#ctor(System.String,System.String,SourceCode.Security.Authentication.Client.AuthenticationType)")]
        private void SetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType type, System.Int32 setIdx, System.Object value)
        {
            // Mirrors GetK2Configuration but maps only the six input and return name, type and
            // value kinds. Any other CollectionType leaves the name empty, GetProperty finds
            // nothing, and the method returns without writing.
            string propertyName = string.Empty;
            
            switch(type)
            {
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputName:
                    propertyName = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputType:
                    propertyName = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.InputValue:
                    propertyName = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnName:
                    propertyName = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnType:
                    propertyName = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValue:
                    propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }
            System.Reflection.PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(propertyName);
            
            if (pinfo == null)
                return;
            
            // A missing property or one without a public setter is skipped without error, so
            // writing to a slot the configuration does not define has no effect.
            System.Reflection.MethodInfo minfo = pinfo.GetSetMethod();

            if (minfo == null)
                return;
            
            // The value is passed on exactly as the SmartObject call returned it. If its type does
            // not fit the setter's parameter, Invoke throws.
            minfo.Invoke(K2.Configuration, new object[]{value});
        }

        /// <summary>
        /// CheckForIPAttachment method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment.#ctor(System.String)")]
        private global::System.Object CheckForIPAttachment(global::System.Object input)
        {
            // Returns input unchanged unless it parses as an InfoPath attachment. A null input
            // makes ToString throw inside the try, and the catch turns that into returning null.
            object retVal = input;

            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment att = null;
            
            try
            {
                // A quick check before building an Attachment, which most plain text fails. Short
                // text that happens to fit base64, such as four letters, still reaches the
                // attachment check and comes back unchanged unless that check succeeds.
                if (IsBase64String(input.ToString()))
                {
                    att = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(
                        input.ToString()
                    );
                    // Only a recognised attachment is replaced, by its File bytes encoded back
                    // into a base64 string. A valid base64 value that is not an attachment is
                    // returned as given.
                    if (att.IsIpAttachment == true)
                        retVal = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(att.File);
                }
            }
            catch
            {
                // Any failure while reading the attachment falls back to the original value, so
                // the value is sent as it is instead of stopping the step.
                retVal = input;
            }
            finally
            {
                att = null;
            }
            
            return retVal;
        }
        
        /// <summary>
        /// IsBase64String method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private bool IsBase64String(string str)
        {
            try
            {
                // FromBase64String throws on null and on text whose characters or length are not
                // valid base64. The decoded bytes are discarded because only success or failure
                // matters here.
                System.Convert.FromBase64String(str);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// K2 context property.
        /// </summary>
        public global::Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_8c9abf532fae44699f2ff3af9b18a713 K2
        {
            // Every handler reads the configuration and the XML fields through this context, so it
            // has to be set before any step runs.
            get
            {
                return this._k2;
            }
            set
            {
                this._k2 = value;
            }
        }

        /// <summary>
        /// XMLHelper property.
        /// </summary>
        internal XMLHelper XmlHelper
        {
            get
            {
                // Created on first access, so this getter does not return null. SetXmlField clears
                // the backing field afterwards, so the next access starts with an empty helper.
                if (this._xmlhelper == null)
                {
                    this._xmlhelper = new XMLHelper();
                }
                return this._xmlhelper;
            }
            private set
            {
                this._xmlhelper = value;
            }
        }

        /// <summary>
        /// SetXmlFieldValue method.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            // The slot's field name, scope and XPath come from ReturnPropertyValueXmlFieldName{n},
            // ReturnPropertyValueXmlFieldScope{n} and ReturnPropertyValueXmlFieldPath{n}.
            string xmlFieldName = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueXmlFieldName, setIdx).ToString();

            // The scope text is parsed with Enum.Parse, so it has to be Process, Activity,
            // Destination or a number. A name that matches no member makes Enum.Parse throw.
            global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope xmlFieldScope = ((global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope)(Enum.Parse(typeof(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope), GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));

            // The field's current XML and schema are loaded from the workflow only the first time
            // a name and scope pair is seen; names are compared ignoring case. Later rows append
            // to that cached copy instead of reloading it.
            if (this.XmlHelper.XMLFields.Contains(xmlFieldName, xmlFieldScope) == false)
            {
                string xmlValue = string.Empty;
                string xmlSchema = string.Empty;
                // Each scope reads a different XmlFields collection: the process instance, the
                // activity instance of the current destination, or the destination itself.
                // SetXmlField writes back to the same collection.
                switch (xmlFieldScope)
                {
                    case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope.Process:
                        xmlValue = this.K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        xmlSchema = this.K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope.Activity:
                        xmlValue = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        xmlSchema = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope.Destination:
                        xmlValue = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        xmlSchema = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }
                this.XmlHelper.XMLFields.Add(
                    new XMLHelper_XMLField(xmlFieldName, xmlFieldScope, xmlValue, xmlSchema)
                );
            }
            string xmlFieldPath = GetK2Configuration(global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

            // Each XPath is registered once per field, so repeated calls for the same slot add to
            // one shared list of values.
            if (this.XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths.Contains(xmlFieldPath) == false)
            {
                this.XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths.Add(
                    new XMLHelper_XPath(xmlFieldPath)
                );
            }
            // A null value is stored as an empty string, so the number of values still equals the
            // number of calls and rows.
            if ((value != null))
            {
                // The type text has to name a PropertyType member, otherwise Enum.Parse throws.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        // The value goes through ToString and Convert.ToDateTime, so it is parsed
                        // with the current culture's rules. It is then written with seven fraction
                        // digits and the UTC offset, a form that XML Schema dateTime accepts.
                        this.XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // Yes/no values are lower-cased, so True is stored as true, the lexical
                        // form XML Schema boolean accepts.
                        this.XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        this.XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                this.XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// SetXmlField method.
        /// </summary>
        private void SetXmlField()
        {

            if ((this.XmlHelper != null))
            {
                // Update applies every queued XPath to each field's XML and validates the result.
                // A validation error throws here, before any field has been written back.
                this.XmlHelper.Update();
                // Each field's updated XML replaces the value in the same scope it was read from
                // in SetXmlFieldValue.
                foreach (XMLHelper_XMLField xmlField in this.XmlHelper.XMLFields)
                {
                    switch (xmlField.Scope)
                    {
                        case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope.Process:
                            this.K2.ProcessInstance.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                        case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope.Activity:
                            this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                        case global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope.Destination:
                            this.K2.ActivityInstanceDestination.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                    }
                }
                // Dropping the helper discards all queued values and cached XML, so a later write
                // does not send them again.
                this.XmlHelper = null;
            }
        }

        /// <summary>
        /// Builds the activity tree in the constructor, so the three steps exist as soon as the
        /// object is created.
        /// </summary>
        public EventItem_8c9abf532fae44699f2ff3af9b18a713()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds three children in this order: CreateConnection, the IfElse that checks ListMethod
        /// before SingleMethod, and CloseConnection. Each code activity and condition is wired to
        /// its handler. Editing is enabled while the tree is built and disabled afterwards, and
        /// LockedActivities lists every child by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            global::System.Workflow.Activities.CodeCondition condition2 = new global::System.Workflow.Activities.CodeCondition();
            global::System.Workflow.Activities.CodeCondition condition3 = new global::System.Workflow.Activities.CodeCondition();
            this.ExecuteSingle = new global::System.Workflow.Activities.CodeActivity();
            this.ExecuteList = new global::System.Workflow.Activities.CodeActivity();
            this.SingleMethod = new global::System.Workflow.Activities.IfElseBranchActivity();
            this.ListMethod = new global::System.Workflow.Activities.IfElseBranchActivity();
            this.CloseConnection = new global::System.Workflow.Activities.CodeActivity();
            this.IsListMethodToExecute = new global::System.Workflow.Activities.IfElseActivity();
            this.CreateConnection = new global::System.Workflow.Activities.CodeActivity();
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
            condition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = condition2;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            condition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = condition3;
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
            // EventItem_8c9abf532fae44699f2ff3af9b18a713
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
            this.Name = "EventItem_8c9abf532fae44699f2ff3af9b18a713";
            this.CanModifyActivities = false;
        }

        /// <summary>
        /// XMLHelper class.
        /// </summary>
        public class XMLHelper
        {

            /// <summary>
            /// Created on first access to XMLFields, so that property does not return null.
            /// </summary>
            private XMLHelper_XMLFieldCollection _xmlFields;

            /// <summary>
            /// XMLHelper constructor.
            /// </summary>
            public XMLHelper()
            {
            }

            /// <summary>
            /// XMLFields property.
            /// </summary>
            public XMLHelper_XMLFieldCollection XMLFields
            {
                get
                {
                    if (this._xmlFields == null)
                    {
                        this._xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }

            /// <summary>
            /// Update method.
            /// </summary>
            public void Update()
            {
                // Calls Update on each field in list order. An exception from one field stops the
                // fields after it.
                foreach (XMLHelper_XMLField xmlFields in XMLFields)
                {
                    xmlFields.Update();
                }
            }

            /// <summary>
            /// SaveToXmlFile method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.IO.MemoryStream.#ctor")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Xml.Serialization.XmlSerializer.#ctor(System.Type)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
            public void SaveToXmlFile(string filename)
            {
                string xmlString = string.Empty;

                System.Xml.Serialization.XmlSerializer serializer = null;
                
                System.IO.MemoryStream ms = null;

                System.Xml.Serialization.XmlSerializerNamespaces namespaces = null;
                
                System.IO.StreamReader reader = null;
                
                System.Xml.XmlDocument doc = null;
                
                try
                {
                    // Serializes this helper. The namespace map holds one empty prefix bound to an
                    // empty URI, which leaves the default xsi and xsd declarations off the root
                    // element.
                    serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());

                    ms = new System.IO.MemoryStream();

                    namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                    namespaces.Add(string.Empty, string.Empty);

                    serializer.Serialize(ms, this, namespaces);

                    // Rewinds the stream so the reader starts at the serialized text instead of at
                    // its end.
                    ms.Position = 0;

                    reader = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);

                    doc = new System.Xml.XmlDocument();

                    // The stream is read as UTF-8 and parsed, so the output is guaranteed to be
                    // well-formed before it is written.
                    doc.LoadXml(reader.ReadToEnd().ToString());

                    // Taking the root element's OuterXml drops the XML declaration, so the file
                    // holds only the root element and its content.
                    xmlString = doc.DocumentElement.OuterXml;

                    ms.Close();

                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    serializer = null;

                    ms = null;

                    namespaces = null;

                    reader = null;

                    doc = null;
                }
                // The file is opened, created or overwritten, only after serialization has
                // succeeded, so a failure above leaves an existing file unchanged.
                using (System.IO.TextWriter writer = new System.IO.StreamWriter(filename))
                {
                    writer.WriteLine(xmlString);
                    writer.Close();
                }
            }

            /// <summary>
            /// LoadFromXmlFile method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.Xml.Serialization.XmlSerializer.#ctor(System.Type)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.IO.MemoryStream.#ctor")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                string xmlString = string.Empty;
                
                // Reads the whole file into memory before any parsing.
                using (System.IO.TextReader reader = new System.IO.StreamReader(filename))
                {
                    xmlString = reader.ReadToEnd();
                    reader.Close();
                }
                
                XMLHelper xmlHelper = new XMLHelper();
                
                System.Xml.Serialization.XmlSerializer serializer = null;
                
                System.IO.MemoryStream ms = null;
                
                System.Xml.XmlDocument doc = null;
                
                try
                {
                    doc = new System.Xml.XmlDocument();
                    // With XmlResolver null, the document does not resolve external resources
                    // while it loads.
                    doc.XmlResolver = null;

                    doc.LoadXml(xmlString);

                    ms = new System.IO.MemoryStream();

                    // The text is parsed into an XmlDocument and saved to a stream first, so
                    // malformed XML fails in LoadXml before deserialization starts.
                    doc.Save(ms);

                    serializer = new System.Xml.Serialization.XmlSerializer(xmlHelper.GetType());

                    ms.Position = 0;

                    // Replaces the helper constructed above with the deserialized one. If
                    // deserialization throws, the exception propagates and nothing is returned.
                    xmlHelper = (XMLHelper)serializer.Deserialize(ms);

                    ms.Close();
                }
                catch(System.Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    serializer = null;

                    ms = null;

                    doc = null;
                }

                return xmlHelper;
            }
        }

        /// <summary>
        /// XMLHelper_XMLFieldCollection class.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : global::System.Collections.Generic.List<XMLHelper_XMLField>
        {

            /// <summary>
            /// XMLHelper_XMLField property.
            /// </summary>
            public XMLHelper_XMLField this[string name, global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope scope]
            {
                get
                {
                    // A linear scan that returns the first field whose name matches ignoring case
                    // and whose scope is equal, or null if there is none. SetXmlFieldValue adds a
                    // field only when Contains is false, so that path keeps one entry per name and
                    // scope pair.
                    foreach (XMLHelper_XMLField xmlField in this)
                    {
                        if ((string.Compare(xmlField.Name, name, true) == 0) && (xmlField.Scope == scope))
                        {
                            return xmlField;
                        }
                    }
                    return null;
                }
            }

            /// <summary>
            /// Contains method.
            /// </summary>
            public bool Contains(string name, global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope scope)
            {
                // Delegates to the indexer, so it uses the same case-insensitive name test and
                // exact scope test.
                if (this[name, scope] != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// XMLHelper_XMLField class.
        /// </summary>
        public class XMLHelper_XMLField
        {

            private string _name;

            private global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope _scope;

            /// <summary>
            /// The field's current XML text. Update replaces it with the result of each XPath pass.
            /// </summary>
            private string _xmlValue;

            /// <summary>
            /// Holds the schema text taken from the workflow field's Schema. SchemaSet parses it as
            /// XML.
            /// </summary>
            private string _schemaUri;

            private XMLHelper_XPathCollection _xpaths;

            /// <summary>
            /// XMLHelper_XMLField constructor.
            /// </summary>
            public XMLHelper_XMLField()
            {
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            public XMLHelper_XMLField(string name, global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope scope, string xmlValue, string schemaUri):
                        this()
            {
                // Plain assignments. The parameterless constructor also exists, so XmlSerializer
                // can create instances.
                Name = name;
                XMLValue = xmlValue;
                SchemaUri = schemaUri;
                Scope = scope;
            }

            /// <summary>
            /// Name property.
            /// </summary>
            public string Name
            {
                get
                {
                    return this._name;
                }
                set
                {
                    this._name = value;
                }
            }

            /// <summary>
            /// Scope property.
            /// </summary>
            public global::ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_8c9abf532fae44699f2ff3af9b18a713.K2Scope Scope
            {
                get
                {
                    return this._scope;
                }
                set
                {
                    this._scope = value;
                }
            }

            /// <summary>
            /// XMLValue property.
            /// </summary>
            public string XMLValue
            {
                get
                {
                    return this._xmlValue;
                }
                set
                {
                    this._xmlValue = value;
                }
            }

            /// <summary>
            /// SchemaUri property.
            /// </summary>
            public string SchemaUri
            {
                get
                {
                    return this._schemaUri;
                }
                set
                {
                    this._schemaUri = value;
                }
            }

            /// <summary>
            /// SchemaSet property.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.Xml.Schema.XmlSchema.Read(System.IO.TextReader,System.Xml.Schema.ValidationEventHandler)")]
            public System.Xml.Schema.XmlSchemaSet SchemaSet
            {
                get
                {
                    // A new schema set is built on every get, so Update parses the schema text
                    // again for each XPath. Empty or null text gives null.
                    if (!(string.IsNullOrEmpty(this.SchemaUri)))
                    {
                        System.Xml.Schema.XmlSchemaSet returnSchemaSet = new System.Xml.Schema.XmlSchemaSet();

                        System.Xml.XmlDocument schemasXmlDoc = new System.Xml.XmlDocument();
                        schemasXmlDoc.XmlResolver = null;
                        // SchemaUri is parsed as XML text. With XmlResolver null, the document
                        // resolves no external resources while loading.
                        schemasXmlDoc.LoadXml(SchemaUri);
                        
                        // if this is a schema collection version --> will have <Schemas> surrounding them..
                        // otherwise it is a regular schema...
                        if (schemasXmlDoc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            // Each Schema node's inner text is read as a separate schema document
                            // and added to the set.
                            foreach (System.Xml.XmlNode schemaNode in schemasXmlDoc.SelectNodes("Schemas/Schema"))
                            {
                                returnSchemaSet.Add(
                                    System.Xml.Schema.XmlSchema.Read(
                                        new System.IO.StringReader(
                                            schemaNode.InnerText
                                        ),
                                        null
                                    )
                                );
                            }
                        }
                        else
                        {
                            // Without the Schemas wrapper, the whole text is read as a single
                            // schema.
                            returnSchemaSet.Add(
                                System.Xml.Schema.XmlSchema.Read(
                                    new System.IO.StringReader(
                                        SchemaUri
                                    ), 
                                    null
                                )
                            );
                        }
                        schemasXmlDoc = null;
                        
                        return returnSchemaSet;
                    }
                    return null;
                }
            }

            /// <summary>
            /// XPaths property.
            /// </summary>
            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if (this._xpaths == null)
                    {
                        this._xpaths = new XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }

            /// <summary>
            /// Update method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.XMLHelper_XMLField.SchemaSet")]
            public void Update()
            {
                // Makes sure there is a document to edit: an empty XMLValue is first replaced with
                // sample XML built from the schema.
                EnsureXmlValue();
                foreach (XMLHelper_XPath xpath in XPaths)
                {
                    // XPaths are applied in the order they were added, each pass working on the
                    // output of the one before. A later XPath therefore sees any node copies or
                    // removals made by an earlier one.
                    XMLValue = xpath.Update(XMLValue, this.SchemaSet);
                }
                // Validation runs once, on the final XML. An error-severity event throws, which
                // stops SetXmlField before anything is written back.
                Validate();
            }

            /// <summary>
            /// EnsureXmlValue method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "SourceCode.Workflow.Common.Xml.XmlSampleGenerator.#ctor(System.Xml.Schema.XmlSchemaSet,System.Xml.XmlQualifiedName)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.Xml.XmlTextWriter.#ctor(System.IO.Stream,System.Text.Encoding)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.IO.StreamReader.#ctor(System.IO.Stream)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(this.XMLValue))
                {
                    // Builds sample XML from the field's schema set and writes it, indented, into
                    // a memory stream. The stream is then rewound and read back as text into
                    // XMLValue.
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator sampleGen = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    sampleGen.MaxThreshold = 1;
                    using (System.IO.MemoryStream msXml = new System.IO.MemoryStream())
                    {
                        using (System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(msXml, null))
                        {
                            tw.Formatting = System.Xml.Formatting.Indented;
                            sampleGen.WriteXml(tw);
                            msXml.Position = 0;
                            using (System.IO.StreamReader sr = new System.IO.StreamReader(msXml))
                            {
                                this.XMLValue = sr.ReadToEnd();
                            }
                        }
                    }
                    sampleGen = null;
                }
            }

            /// <summary>
            /// InitXml method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.XMLHelper_XMLField.SchemaSet")]
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc)
            {
                EnsureXmlValue();
                // Both documents get the same XML and schema. Then xmldoc's root is emptied, which
                // leaves xmldoc as a bare root and initdoc as the full template that
                // EnsureXpathExists copies missing nodes from.
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);
                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            /// <summary>
            /// EnsureXpathExists method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc)
            {
                // Does nothing when the XPath already selects at least one node in doc.
                if ((doc.SelectNodes(xpath).Count == 0))
                {
                    string[] attribName = xpath.Split(new[] { "/@" }, System.StringSplitOptions.RemoveEmptyEntries);
                    string[] itemsExceptAttributes = attribName[0].Split(new[] { "/*" }, System.StringSplitOptions.RemoveEmptyEntries);

                    // Add Element
                    System.Xml.XmlNode parentNode = doc.DocumentElement;
                    System.Text.StringBuilder itemXpath = new System.Text.StringBuilder();

                    for (int idx = 0; (idx < itemsExceptAttributes.Length); idx += 1)
                    {
                        // Each step has to quote the element's local name in apostrophes, because
                        // items[1] is the text between the first pair of quotes; for example,
                        // [local-name()='Item'] yields Item.
                        string[] items = itemsExceptAttributes[idx].Split(new[] { '\'' }, System.StringSplitOptions.RemoveEmptyEntries);
                        itemXpath.Append(string.Format("/*[local-name()='{0}']", items[1]));
                        System.Xml.XmlNode childNode = doc.SelectSingleNode(itemXpath.ToString());
                        if (childNode == null)
                        {
                            // A missing element is copied from initialDoc without its children,
                            // because ImportNode is called with deep set to false. The same path
                            // has to exist in initialDoc.
                            System.Xml.XmlNode child = initialDoc.SelectSingleNode(itemXpath.ToString());
                            childNode = doc.ImportNode(child, false);
                            bool success = false;
                            // Walks back through the template's earlier siblings until one has a
                            // same-named child under parentNode in doc, then inserts the copy
                            // after that child, keeping template order. If none matches, the copy
                            // becomes the parent's first child.
                            while (child.PreviousSibling != null && !success)
                            {
                                foreach (System.Xml.XmlNode prevChildNode in parentNode.ChildNodes)
                                {
                                    if (prevChildNode.Name == child.PreviousSibling.Name)
                                    {
                                        success = true;
                                        parentNode.InsertAfter(childNode, prevChildNode);
                                        break;
                                    }
                                }
                                child = child.PreviousSibling;
                            }
                            if (!success)
                                parentNode.PrependChild(childNode);
                        }
                        // The node at the path built so far becomes the parent under which the
                        // next step inserts.
                        parentNode = doc.SelectSingleNode(itemXpath.ToString());
                    }

                    // Add Attribute
                    if (attribName.Length != 1)
                    {
                        // The attribute is created with no value and added to the element the path
                        // ends at.
                        System.Xml.XmlAttribute attrib = doc.CreateAttribute(attribName[1]);
                        parentNode.Attributes.Append(attrib);
                    }
                }
            }

            /// <summary>
            /// Validate method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.XMLHelper_XMLField.SchemaSet")]
            public void Validate()
            {
                global::System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                // No external resources are resolved while the field's XML is loaded for
                // validation.
                xmlDocument.XmlResolver = null;

                try
                {
                    xmlDocument.LoadXml(this.XMLValue);
                    // Schema events go to XmlDocumentValidation, which decides whether validation
                    // fails.
                    xmlDocument.Schemas.Add(this.SchemaSet);
                    xmlDocument.Validate(new System.Xml.Schema.ValidationEventHandler(this.XmlDocumentValidation));
                }
                finally
                {
                    xmlDocument = null;
                }
            }

            /// <summary>
            /// XmlDocumentValidation method.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
            {
                // Only errors throw. Warnings are ignored, so a document that raises only warnings
                // passes.
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
                {
                    throw new global::System.Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }

        /// <summary>
        /// XMLHelper_XPathCollection class.
        /// </summary>
        public class XMLHelper_XPathCollection : global::System.Collections.Generic.List<XMLHelper_XPath>
        {

            /// <summary>
            /// XMLHelper_XPath property.
            /// </summary>
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    // A linear scan that returns the first entry whose XPath matches ignoring
                    // case, or null if there is none.
                    foreach (XMLHelper_XPath xmlXPath in this)
                    {
                        if ((string.Compare(xmlXPath.XPath, xpath, true) == 0))
                        {
                            return xmlXPath;
                        }
                    }
                    return null;
                }
            }

            /// <summary>
            /// Contains method.
            /// </summary>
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
        /// XMLHelper_XPath class.
        /// </summary>
        public class XMLHelper_XPath
        {

            private string _xpath;

            /// <summary>
            /// One value per call to SetXmlFieldValue, in call order. Update gives value i to the
            /// i-th matching node.
            /// </summary>
            private System.Collections.Generic.List<string> _values;

            /// <summary>
            /// XMLHelper_XPath constructor.
            /// </summary>
            public XMLHelper_XPath()
            {
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            public XMLHelper_XPath(string xpath):
                        this()
            {
                XPath = xpath;
            }

            /// <summary>
            /// XPath property.
            /// </summary>
            public string XPath
            {
                get
                {
                    return this._xpath;
                }
                set
                {
                    this._xpath = value;
                }
            }

            /// <summary>
            /// Values property.
            /// </summary>
            public System.Collections.Generic.List<string> Values
            {
                get
                {
                    if (this._values == null)
                    {
                        this._values = new System.Collections.Generic.List<string>();
                    }
                    return this._values;
                }
            }

            /// <summary>
            /// Update method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", MessageId = "System.Xml.Schema.XmlSchemaSet.Add(System.Xml.Schema.XmlSchemaSet)")]
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
            {
                string retVal = string.Empty;

                // Each call loads the XML into a new document with the schema attached.
                // SelectNodes gets no namespace manager, so a path with prefixed names throws;
                // paths can match with local-name() instead.
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.XmlResolver = null;
                
                xmlDoc.Schemas.Add(schemaset);
                xmlDoc.LoadXml(xmlValue);

                // A path that selects nothing throws at once, because this method only copies or
                // removes existing nodes.
                if (xmlDoc.SelectNodes(this.XPath).Count != 0)
                {
                    // Each pass adds or removes one repeating unit. The loop stops when the node
                    // count equals the value count, or when no node matches, which happens when
                    // Values is empty and every match has been removed.
                    do
                    {
                        System.Xml.XmlNodeList nodes = xmlDoc.SelectNodes(this.XPath);
                        // Too few nodes. For example, one matching node and three values gives two
                        // passes, each adding a copy, until three nodes match.
                        if (nodes.Count < this.Values.Count)
                        {
                            // For an attribute, its owner element is deep-copied and appended as
                            // the last child of the owner's parent.
                            if ((nodes[0] is System.Xml.XmlAttribute))
                            {
                                ((System.Xml.XmlAttribute)(nodes[0])).OwnerElement.ParentNode.AppendChild(((System.Xml.XmlAttribute)(nodes[0])).OwnerElement.CloneNode(true));
                            }
                            if ((nodes[0] is System.Xml.XmlElement))
                            {
                                System.Xml.XmlElement clone = null;
                                // An element below the root's children copies its parent, treating
                                // the parent as the repeating container. An element directly under
                                // the root is copied itself. The copy is placed right after the
                                // original.
                                if ((((System.Xml.XmlElement)(nodes[0])).ParentNode != xmlDoc.DocumentElement))
                                {
                                    clone = ((System.Xml.XmlElement)(((System.Xml.XmlElement)(nodes[0])).ParentNode));
                                }
                                else
                                {
                                    clone = (System.Xml.XmlElement)nodes[0];
                                }
                                clone.ParentNode.InsertAfter(clone.CloneNode(true), clone);
                            }
                        }
                        // Too many nodes. The last match is removed each pass, so four nodes and
                        // two values give two passes.
                        if (nodes.Count > this.Values.Count)
                        {
                            if ((nodes[(nodes.Count - 1)] is System.Xml.XmlAttribute))
                            {
                                ((System.Xml.XmlAttribute)(nodes[(nodes.Count - 1)])).OwnerElement.ParentNode.RemoveChild(((System.Xml.XmlAttribute)(nodes[(nodes.Count - 1)])).OwnerElement);
                            }
                            if ((nodes[(nodes.Count - 1)] is System.Xml.XmlElement))
                            {
                                System.Xml.XmlNode last = nodes[nodes.Count - 1];
                                // If the last element is the only match, or its parent differs
                                // from the previous match's parent, the parent is removed with it,
                                // which undoes a container copy made above. An element directly
                                // under the root is removed on its own.
                                if (last.ParentNode != xmlDoc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        nodes = null;
                    }
                    while ((xmlDoc.SelectNodes(this.XPath).Count != this.Values.Count) && (xmlDoc.SelectNodes(this.XPath).Count != 0));
                }
                else
                {
                    throw new global::System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }
                System.Xml.XmlNodeList finalNodeList = xmlDoc.SelectNodes(this.XPath);
                
                // Values are assigned in document order, value i to node i. With no values,
                // nothing is set.
                for (global::System.Int32 idx = 0; (idx <= (this.Values.Count - 1)); idx++)
                {
                    if ((finalNodeList[idx] is System.Xml.XmlAttribute))
                    {
                        finalNodeList[idx].Value = this.Values[idx];
                    }
                    if ((finalNodeList[idx] is System.Xml.XmlElement))
                    {
                        System.Xml.XPath.XPathNavigator navigator = finalNodeList[idx].CreateNavigator();
                        // A non-empty value first removes the xsi:nil attribute, because schema
                        // validation rejects a nil element that has content. An empty value leaves
                        // the attribute in place.
                        if ((!(string.IsNullOrEmpty(this.Values[idx])) && navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance")))
                        {
                            navigator.DeleteSelf();
                        }
                        // SetValue replaces the element's content with the value text.
                        navigator.SetValue(this.Values[idx]);
                    }
                }
                
                // Returns the whole document as text, which XMLHelper_XMLField.Update stores as
                // the new XMLValue.
                retVal = xmlDoc.OuterXml;
                xmlDoc = null;
                
                return retVal;
            }
        }

        /// <summary>
        /// Selects which family of numbered configuration properties GetK2Configuration and
        /// SetK2Configuration reach, with the slot number appended to the family's name.
        /// </summary>
        private enum CollectionType : int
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
        /// Parsed from the configuration's scope text. It picks the process, activity or
        /// destination XmlFields collection, both when a field is read and when it is written back.
        /// </summary>
        public enum K2Scope : int
        {
            Process = 0,
            Activity = 1,
            Destination = 2,
        }
    }
}
#pragma warning restore 1591
