/*
 * Runs one SmartObject method chosen by configuration and copies its return values back into
 * configuration properties or into XML fields. InitializeComponent builds a fixed activity
 * sequence: CreateConnection opens a hosted SmartObjects connection and stores it in a shared
 * field, an IfElse runs either the list or the single handler depending on
 * K2.Configuration.MethodIsList, and CloseConnection disposes the connection. Numbered
 * configuration properties such as InputPropertyName1 are read and written by reflection, with
 * indices running from 1 to the configured counts. Values bound to XML fields are buffered in an
 * XMLHelper tree (field, XPath, ordered values) and reach the workflow's XML only when SetXmlField
 * runs.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
	using System.Workflow.Activities;
	using System.Workflow.ComponentModel.Compiler;
	
	
	[WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_713f9296738a42888f7f2ab45c7ac400.xoml", @"D9EE8226EF2B27E1E635BC1C9922FF28")]
	public class EventItem_713f9296738a42888f7f2ab45c7ac400 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_713f9296738a42888f7f2ab45c7ac400> {
		
		/// <summary>
		/// Context exposed through the public K2 property; every handler reads Configuration from
		/// it, and the XML code also reads ProcessInstance and ActivityInstanceDestination, so it
		/// must be set before any activity runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_713f9296738a42888f7f2ab45c7ac400 _k2;
		
		/// <summary>
		/// Created by soCreateConnection, used by both execute handlers, and disposed and cleared
		/// by soCloseConnection, so the handlers depend on the activity order built in
		/// InitializeComponent.
		/// </summary>
		private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
		
		/// <summary>
		/// Backing field for XmlHelper; SetXmlField sets it back to null, so the next access starts
		/// with an empty set of buffered fields.
		/// </summary>
		private XMLHelper _xmlhelper;
		
		/// <summary>
		/// Activity fields are assigned and wired in InitializeComponent; their names match the
		/// LockedActivities list set there.
		/// </summary>
		private System.Workflow.Activities.CodeActivity ExecuteSingle;
		
		private System.Workflow.Activities.CodeActivity ExecuteList;
		
		private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
		
		private System.Workflow.Activities.IfElseBranchActivity ListMethod;
		
		private System.Workflow.Activities.CodeActivity CloseConnection;
		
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
		/// First activity in the sequence; the connection it stores is the one both execute
		/// handlers use, so it must run before IsListMethodToExecute.
		/// </summary>
		private void soCreateConnection(object sender, System.EventArgs e) {
			this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
			
		}
		
		/// <summary>
		/// Condition of the ListMethod branch; soIsSingleMethod returns the negation, so for any
		/// MethodIsList value exactly one of the two branches is true.
		/// </summary>
		private void soIsListMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
			e.Result = K2.Configuration.MethodIsList;
			
		}
		
		/// <summary>
		/// Fetches the list method by SmartObject GUID and method name, sets its inputs, and
		/// executes it as a reader. Return indices are split into XML-bound ones, which collect one
		/// value per row, and scalar ones, which get a single value written back to configuration.
		/// For example, with three rows and return property 2 bound to an XML field, the XPath for
		/// property 2 gets three values, and XMLHelper_XPath.Update then makes the document hold
		/// three matching nodes.
		/// </summary>
		private void soExecuteList(object sender, System.EventArgs e) {
			System.Collections.Generic.List<int> avalidreturnproperties = new System.Collections.Generic.List<int>();
			System.Collections.Generic.List<int> axmlfields = new System.Collections.Generic.List<int>();
			SourceCode.SmartObjects.Client.SmartListMethod smethod = HostedSmartObjects.GetListMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			
			SourceCode.SmartObjects.Client.PropertyReferenceCollection pc = HostedSmartObjects.GetListMethodInputProperties(smethod);
			
			// Inputs are indexed from 1 through InputPropertyCount inclusive; a count of zero sets
			// no inputs. Each value goes through CheckForIPAttachment before it is assigned.
			for (int i = 1; (i <= K2.Configuration.InputPropertyCount); i = (i + 1)) {
				string name = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputName, i).ToString();
				
				string type = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputType, i).ToString();
				
				object value = CheckForIPAttachment(GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputValue, i));
				
				HostedSmartObjects.SetPropertyValue(pc, name, type, value);
				
			}
			
			SourceCode.SmartObjects.Client.SmartObjectReader srdr = HostedSmartObjects.ExecuteListReaderMethod(smethod);
			
			// With no rows nothing is written back to configuration or XML fields, but the reader
			// is still closed below.
			if ((srdr.HasRows != false)) {
				avalidreturnproperties.Clear();
				
				axmlfields.Clear();
				
				// A non-XML index only counts as a scalar return when a writable
				// ReturnPropertyValue{i} exists; other indices are skipped without error.
				for (int i = 1; (i <= K2.Configuration.ReturnPropertyCount); i = (i + 1)) {
					// The cast requires ReturnPropertyValueIsXmlField{i} to exist and hold a bool;
					// a missing property makes GetK2Configuration return string.Empty, and the
					// cast then throws InvalidCastException.
					bool bIsXmlField = ((bool)(GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueIsXmlField, i)));
					
					if (bIsXmlField) {
						axmlfields.Add(i);
						
					}
					else {
						
						if ((GetK2ConfigurationHasSet(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValue, i) != false)) {
							avalidreturnproperties.Add(i);
							
						}
						
					}
					
				}
				
				if ((axmlfields.Count > 0)) {
					// Every row appends one value to each XML-bound property's XPath, so the order
					// of values follows the reader's row order.
					while (srdr.Read()) {
						for (int i = 0; (i <= (axmlfields.Count - 1)); i = (i + 1)) {
							string name = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnName, axmlfields[i]).ToString();
							
							string type = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnType, axmlfields[i]).ToString();
							
							object value = HostedSmartObjects.GetPropertyValue(srdr, smethod.ReturnProperties, name, type);
							
							SetXmlFieldValue(axmlfields[i], value, type);
							
						}
						
					}
					
					// Applies all buffered XPaths and writes the fields back once, after every row
					// has been read.
					SetXmlField();
					
				}
				
				if ((avalidreturnproperties.Count > 0)) {
					// The reader seeks to the position given by RecordsAffected before the scalar
					// return values are read, also after the Read loop above has run to the end.
					srdr.Seek(srdr.RecordsAffected);
					
					if ((srdr.HasRows != false)) {
						// Each scalar return property gets the value at the reader's current
						// position and is written to ReturnPropertyValue{i} by reflection.
						for (int i = 0; (i <= (avalidreturnproperties.Count - 1)); i = (i + 1)) {
							string name = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnName, avalidreturnproperties[i]).ToString();
							
							string type = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnType, avalidreturnproperties[i]).ToString();
							
							object value = HostedSmartObjects.GetPropertyValue(srdr, smethod.ReturnProperties, name, type);
							
							SetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValue, avalidreturnproperties[i], value);
							
						}
						
					}
					
				}
				
			}
			
			// Reached whether or not the reader had rows.
			srdr.Close();
			
			srdr = null;
			
			avalidreturnproperties.Clear();
			
			avalidreturnproperties = null;
			
			axmlfields.Clear();
			
			axmlfields = null;
			
		}
		
		/// <summary>
		/// Condition of the SingleMethod branch, the complement of soIsListMethod.
		/// </summary>
		private void soIsSingleMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
			e.Result = (K2.Configuration.MethodIsList == false);
			
		}
		
		/// <summary>
		/// Sets the inputs the same way as soExecuteList, executes the single method, and reads
		/// every return index from 1 to ReturnPropertyCount. Unlike the list path, there is no
		/// writable-property check: SetK2Configuration simply does nothing when
		/// ReturnPropertyValue{i} is missing or has no public setter. Each XML-bound value is
		/// buffered once, so its XPath ends up with exactly one value.
		/// </summary>
		private void soExecuteSingle(object sender, System.EventArgs e) {
			SourceCode.SmartObjects.Client.SmartMethod smethod = HostedSmartObjects.GetSingleMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			
			SourceCode.SmartObjects.Client.PropertyReferenceCollection pcinputs = HostedSmartObjects.GetSingleMethodInputProperties(smethod);
			
			for (int i = 1; (i <= K2.Configuration.InputPropertyCount); i = (i + 1)) {
				string name = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputName, i).ToString();
				
				string type = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputType, i).ToString();
				
				object value = CheckForIPAttachment(GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputValue, i));
				
				HostedSmartObjects.SetPropertyValue(pcinputs, name, type, value);
				
			}
			
			HostedSmartObjects.ExecuteSingleMethod(smethod);
			
			SourceCode.SmartObjects.Client.PropertyReferenceCollection pcreturns = HostedSmartObjects.GetSingleMethodReturnProperties(smethod);
			
			for (int i = 1; (i <= K2.Configuration.ReturnPropertyCount); i = (i + 1)) {
				string name = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnName, i).ToString();
				
				string type = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnType, i).ToString();
				
				object value = HostedSmartObjects.GetPropertyValue(pcreturns, name, type);
				
				bool bIsXmlField = ((bool)(GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueIsXmlField, i)));
				
				if (bIsXmlField) {
					SetXmlFieldValue(i, value, type);
					
				}
				else {
					SetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValue, i, value);
					
				}
				
			}
			
			// Runs even when no return value was XML-bound; in that case the helper holds no
			// fields, so nothing is written and the helper is only reset.
			SetXmlField();
			
		}
		
		/// <summary>
		/// Because the field is cleared after disposal, a second call finds null and does nothing.
		/// </summary>
		private void soCloseConnection(object sender, System.EventArgs e) {
			if ((HostedSmartObjects != null)) {
				HostedSmartObjects.Dispose();
				HostedSmartObjects = null;
			}
			
		}
		
		/// <summary>
		/// Looks up ReturnPropertyValue{setIdx} on the configuration's runtime type. Returns true
		/// only when that property exists and CanWrite reports a setter.
		/// </summary>
		private bool GetK2ConfigurationHasSet(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType type, int setIdx) {
			string scfgprop = string.Format("ReturnPropertyValue{0}", setIdx);
			
			System.Reflection.PropertyInfo oprop = K2.Configuration.GetType().GetProperty(scfgprop);
			
			if ((oprop == null)) return false;

			return oprop.CanWrite;

		}
		
		/// <summary>
		/// Maps the kind to a property-name prefix and appends the index; for example, ReturnType
		/// with index 3 becomes "ReturnPropertyType3". The value is read by reflection from the
		/// configuration's runtime type. A missing property or getter yields string.Empty instead
		/// of throwing, so callers that use ToString get "".
		/// </summary>
		private object GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType type, int setIdx) {
			string scfgproperty = string.Empty;
			
			switch (type) {
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputName:
					scfgproperty = string.Format("InputPropertyName{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputType:
					scfgproperty = string.Format("InputPropertyType{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputValue:
					scfgproperty = string.Format("InputPropertyValue{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnName:
					scfgproperty = string.Format("ReturnPropertyName{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnType:
					scfgproperty = string.Format("ReturnPropertyType{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValue:
					scfgproperty = string.Format("ReturnPropertyValue{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueIsXmlField:
					scfgproperty = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueXmlFieldName:
					scfgproperty = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueXmlFieldScope:
					scfgproperty = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueXmlFieldPath:
					scfgproperty = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
					break;
			}
			System.Reflection.PropertyInfo oprop = K2.Configuration.GetType().GetProperty(scfgproperty);
			
			if ((oprop == null)) return string.Empty;

			System.Reflection.MethodInfo omethod = oprop.GetGetMethod();
			
			if ((omethod == null)) return string.Empty;

			return omethod.Invoke(K2.Configuration, null);

		}
		
		/// <summary>
		/// Only the six name, type and value kinds map to a property name. When the property or its
		/// public setter is missing, the call returns without writing anything, so an unconfigured
		/// return index is dropped silently.
		/// </summary>
		private void SetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType type, int setIdx, object value) {
			string scfgproperty = string.Empty;
			
			switch (type) {
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputName:
					scfgproperty = string.Format("InputPropertyName{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputType:
					scfgproperty = string.Format("InputPropertyType{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.InputValue:
					scfgproperty = string.Format("InputPropertyValue{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnName:
					scfgproperty = string.Format("ReturnPropertyName{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnType:
					scfgproperty = string.Format("ReturnPropertyType{0}", setIdx);
					break;
				case EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValue:
					scfgproperty = string.Format("ReturnPropertyValue{0}", setIdx);
					break;
			}
			System.Reflection.PropertyInfo oprop = K2.Configuration.GetType().GetProperty(scfgproperty);
			
			if ((oprop == null)) return;

			System.Reflection.MethodInfo omethod = oprop.GetSetMethod();
			
			if ((omethod == null)) return;

			omethod.Invoke(K2.Configuration, new object[] {
						value});
		}
		
		/// <summary>
		/// Replaces a value with the Base64 of an attachment's file bytes when the value's text is
		/// valid Base64 and parses as an attachment whose IsIpAttachment is true; otherwise the
		/// input comes back unchanged. Any exception falls back to the input. For example, a null
		/// input makes ToString throw, and null is returned.
		/// </summary>
		private object CheckForIPAttachment(object input) {
			SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;
			
			object output = input;
			
			try {
				if ((this.IsBase64String(input.ToString()) != false)) {
					attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
					
					if ((attachment.IsIpAttachment != false)) {
						output = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
					}
					
				}
				
			}
			catch  {
				output = input;
			}
			finally {
				attachment = null;
			}
			
			return output;

		}
		
		/// <summary>
		/// Returns true for any text Convert.FromBase64String accepts. This includes ordinary words
		/// whose length and characters fit the format, such as "abcd", so such inputs still reach
		/// the attachment parse in CheckForIPAttachment.
		/// </summary>
		private bool IsBase64String(string str) {
			try {
				System.Convert.FromBase64String(str);
				return true;
			}
			catch  {
				return false;
			}
		}
		
		/// <summary>
		/// Public so the hosting runtime or a caller can supply the context before the activities
		/// execute.
		/// </summary>
		public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_713f9296738a42888f7f2ab45c7ac400 K2 {
			get {
				return _k2;
			}
			set {
				_k2 = value;
			}
		}
		
		/// <summary>
		/// Created on first access; the private setter is used only by SetXmlField, which discards
		/// the buffered state.
		/// </summary>
		internal XMLHelper XmlHelper {
			get {
				if ((_xmlhelper == null)) {
					_xmlhelper = new XMLHelper();
				}
				return _xmlhelper;
			}
			private set {
				_xmlhelper = value;
			}
		}
		
		/// <summary>
		/// Buffers one return value for the XML field configured at setIdx. The first time a name
		/// and scope pair is seen, the field's current XML and schema are copied from the matching
		/// scope. The XPath is added if it is new (matched case-insensitively), and the formatted
		/// value is appended to it. The scope text is parsed with Enum.Parse, so names or numbers
		/// such as "1" for Activity are accepted, and anything else throws.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type) {
			string sname = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			
			EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope scope = ((EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope)(System.Enum.Parse(typeof(EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope), GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
			
			if ((XmlHelper.XMLFields.Contains(sname, scope) == false)) {
				string xmlValue = string.Empty;
				
				string schemaUri = string.Empty;
				
				switch (scope) {
					case EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope.Process:
						xmlValue = K2.ProcessInstance.XmlFields[sname].Value;
						schemaUri = K2.ProcessInstance.XmlFields[sname].Schema;
						break;
					case EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope.Activity:
						xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[sname].Value;
						schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[sname].Schema;
						break;
					case EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope.Destination:
						xmlValue = K2.ActivityInstanceDestination.XmlFields[sname].Value;
						schemaUri = K2.ActivityInstanceDestination.XmlFields[sname].Schema;
						break;
				}
				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(sname, scope, xmlValue, schemaUri));
				
			}
			
			string sxpath = GetK2Configuration(EventItem_713f9296738a42888f7f2ab45c7ac400.CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
			
			if ((XmlHelper.XMLFields[sname, scope].XPaths.Contains(sxpath) == false)) {
				XmlHelper.XMLFields[sname, scope].XPaths.Add(new XMLHelper_XPath(sxpath));
				
			}
			
			if ((value != null)) {
				// The type text must name a PropertyType member, otherwise Enum.Parse throws.
				// DateTime values are written in round-trip form with offset, and YesNo values are
				// lowercased, so "True" becomes "true".
				switch (((SourceCode.SmartObjects.Client.PropertyType)(System.Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)))) {
					case SourceCode.SmartObjects.Client.PropertyType.DateTime:
						XmlHelper.XMLFields[sname, scope].XPaths[sxpath].Values.Add(System.Convert.ToDateTime(value.ToString()).ToString(@"yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					case SourceCode.SmartObjects.Client.PropertyType.YesNo:
						XmlHelper.XMLFields[sname, scope].XPaths[sxpath].Values.Add(value.ToString().ToLower());
						break;
					default:
						XmlHelper.XMLFields[sname, scope].XPaths[sxpath].Values.Add(value.ToString());
						break;
				}
			}
			else {
				// A null value still adds an empty entry, which keeps the number of values equal
				// to the number of rows.
				XmlHelper.XMLFields[sname, scope].XPaths[sxpath].Values.Add(string.Empty);
			}
		}
		
		/// <summary>
		/// Applies and validates every buffered field, then writes each field's XML into its scope,
		/// then drops the helper. If any Update throws, no field is written back and the helper is
		/// not reset.
		/// </summary>
		private void SetXmlField() {
			if ((XmlHelper != null)) {
				XmlHelper.Update();
				
				foreach (XMLHelper_XMLField ofield in XmlHelper.XMLFields) {
					switch (ofield.Scope) {
						case EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope.Process:
							K2.ProcessInstance.XmlFields[ofield.Name].Value = ofield.XMLValue;
							break;
						case EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope.Activity:
							K2.ActivityInstanceDestination.ActivityInstance.XmlFields[ofield.Name].Value = ofield.XMLValue;
							break;
						case EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope.Destination:
							K2.ActivityInstanceDestination.XmlFields[ofield.Name].Value = ofield.XMLValue;
							break;
					}
				}
				
				XmlHelper = null;
				
			}
			
		}
		
		/// <summary>
		/// Builds the activity tree once per instance; the workflow runtime executes it afterwards.
		/// </summary>
		public EventItem_713f9296738a42888f7f2ab45c7ac400() {
			this.InitializeComponent();
			
		}
		
		/// <summary>
		/// The order of the Activities.Add calls on the root sets the run order: CreateConnection,
		/// then the IfElse, then CloseConnection. ListMethod is added to the IfElse before
		/// SingleMethod.
		/// </summary>
		private void InitializeComponent() {
			this.CanModifyActivities = true;
			System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
			
			System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
			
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
			codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
			this.SingleMethod.Condition = codecondition2;
			this.SingleMethod.Name = "SingleMethod";
			// 
			// ListMethod
			// 
			this.ListMethod.Activities.Add(this.ExecuteList);
			codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
			this.ListMethod.Condition = codecondition1;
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
			// EventItem_713f9296738a42888f7f2ab45c7ac400
			// 
			this.Activities.Add(this.CreateConnection);
			this.Activities.Add(this.IsListMethodToExecute);
			this.Activities.Add(this.CloseConnection);
			this.Name = "EventItem_713f9296738a42888f7f2ab45c7ac400";
			this.CanModifyActivities = false;
			this.LockedActivities = new string[] {
					"CreateConnection",
					"IsListMethodToExecute",
					"ListMethod",
					"ExecuteList",
					"SingleMethod",
					"ExecuteSingle",
					"CloseConnection"};

		}
		
		/// <summary>
		/// Root of the XML buffer: a list of fields, each holding XPaths with ordered values. It
		/// can also be saved to and loaded from a file with XmlSerializer.
		/// </summary>
		public class XMLHelper {
			
			private XMLHelper_XMLFieldCollection _xmlFields;
			
			public XMLHelper() {
			}

			public XMLHelper_XMLFieldCollection XMLFields {
				get {
					if ((this._xmlFields == null)) {
						this._xmlFields = new XMLHelper_XMLFieldCollection();
					}
					return this._xmlFields;
				}
			}
			
			/// <summary>
			/// Updates the fields in list order; an exception from one field stops the remaining
			/// ones.
			/// </summary>
			public void Update() {
				foreach (XMLHelper_XMLField ofield in this.XMLFields) {
					ofield.Update();
				}
			}
			
			/// <summary>
			/// Serializes with an empty prefix-to-namespace mapping, so the root carries no
			/// namespace declarations. The result is reloaded as an XmlDocument so that only the
			/// root element's OuterXml, without the XML declaration, is written. Any serialization
			/// error is rethrown before the file is opened.
			/// </summary>
			public void SaveToXmlFile(string filename) {
				
				string sxml = string.Empty;
				
				System.Xml.Serialization.XmlSerializer oserializer = null;
				
				System.IO.MemoryStream ostream = null;
				
				System.Xml.Serialization.XmlSerializerNamespaces onamespaces = null;
				
				System.IO.StreamReader oreader = null;
				
				System.Xml.XmlDocument odoc = null;
				try {
					oserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
					
					ostream = new System.IO.MemoryStream();
					
					onamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
					
					onamespaces.Add(string.Empty, string.Empty);
					
					oserializer.Serialize(ostream, this, onamespaces);
					
					ostream.Position = 0;
					
					oreader = new System.IO.StreamReader(ostream, System.Text.Encoding.UTF8);
					
					odoc = new System.Xml.XmlDocument();
					
					odoc.LoadXml(oreader.ReadToEnd().ToString());
					
					sxml = odoc.DocumentElement.OuterXml;
					
					ostream.Close();
					
					oreader.Close();
				}
				catch (System.Exception ex) {
					throw ex;
				}
				finally {
					oserializer = null;
					
					ostream = null;
					
					onamespaces = null;
					
					oreader = null;
					
					odoc = null;
				}
				using (System.IO.TextWriter owriter = new System.IO.StreamWriter(filename)) {
					owriter.WriteLine(sxml);
					owriter.Close();
				}
			}

			/// <summary>
			/// Reads the whole file, parses it with no XmlResolver so nothing external is fetched,
			/// re-saves it to a memory stream, and deserializes a new helper from that stream.
			/// Parse or deserialization errors propagate, and the initially created helper is
			/// discarded.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename) {
				string sxml = string.Empty;
				
				using (System.IO.TextReader oreader = new System.IO.StreamReader(filename)) {
					
					sxml = oreader.ReadToEnd();
					
					oreader.Close();
				}
				XMLHelper oxmlhelper = new XMLHelper();
				
				System.Xml.Serialization.XmlSerializer oserializer = null;
				
				System.IO.MemoryStream ostream = null;
				
				System.Xml.XmlDocument odoc = null;
				try {
					odoc = new System.Xml.XmlDocument();
					
					odoc.XmlResolver = null;
					
					odoc.LoadXml(sxml);
					
					ostream = new System.IO.MemoryStream();
					
					odoc.Save(ostream);
					
					oserializer = new System.Xml.Serialization.XmlSerializer(oxmlhelper.GetType());
					
					ostream.Position = 0;
					
					oxmlhelper = ((XMLHelper)(oserializer.Deserialize(ostream)));
					
					ostream.Close();
				}
				catch (System.Exception ex) {
					throw ex;
				}
				finally {
					oserializer = null;
					
					ostream = null;
					
					odoc = null;
				}
				return oxmlhelper;
			}
			
		}
		
		/// <summary>
		/// Lookup by field name (case-insensitive) plus exact scope; the first match wins, and null
		/// means absent. SetXmlFieldValue checks Contains before adding, so it never adds a pair
		/// twice.
		/// </summary>
		public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField> {
			
			public XMLHelper_XMLField this[string name, EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope scope] {
				get {
					foreach (XMLHelper_XMLField ofield in this) {
						if (((string.Compare(ofield.Name, name, true) == 0) 
									&& (ofield.Scope == scope))) {
							return ofield;
						}
					}
					return null;
				}
			}
			
			public bool Contains(string name, EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope scope) {
				if ((this[name, scope] != null)) return true;

				return false;

			}
		}
		
		/// <summary>
		/// Buffer for one XML field: its name and scope, the current XML text, schema markup, and
		/// the XPaths to fill.
		/// </summary>
		public class XMLHelper_XMLField {
			
			private string _name;
			
			private EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope _scope;
			
			private string _xmlValue;
			
			/// <summary>
			/// Holds schema markup, which SchemaSet loads as XML.
			/// </summary>
			private string _schemaUri;
			
			private XMLHelper_XPathCollection _xpaths;
			
			public XMLHelper_XMLField() {
			}
			
			public XMLHelper_XMLField(string name, EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope scope, string xmlValue, string schemaUri) : 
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
			
			public EventItem_713f9296738a42888f7f2ab45c7ac400.K2Scope Scope {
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
			/// Builds a new schema set on every access, and Update reads it once per XPath. If the
			/// markup has a Schemas/Schema wrapper, each Schema node's inner text is read as a
			/// separate schema, so two Schema nodes yield two schemas; otherwise the whole text is
			/// read as one schema. Null or empty markup returns null.
			/// </summary>
			public System.Xml.Schema.XmlSchemaSet SchemaSet {
				get {
					if ((string.IsNullOrEmpty(SchemaUri) == false)) {
						System.Xml.Schema.XmlSchemaSet oschemaset = new System.Xml.Schema.XmlSchemaSet();
						
						System.Xml.XmlDocument odoc = new System.Xml.XmlDocument();
						
						odoc.XmlResolver = null;
						
						odoc.LoadXml(this.SchemaUri);
						
						if ((odoc.SelectNodes("Schemas/Schema").Count > 0)) {
							foreach (System.Xml.XmlNode onode in odoc.SelectNodes("Schemas/Schema")) {
								oschemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(onode.InnerText), null));
							}
						}
						else {
							oschemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
						}
						odoc = null;
						
						return oschemaset;
					}
					return null;
				}
			}
			
			public XMLHelper_XPathCollection XPaths {
				get {
					if ((_xpaths == null)) {
						_xpaths = new XMLHelper_XPathCollection();
					}
					return _xpaths;
				}
			}
			
			/// <summary>
			/// Fills blank XML from the schema, then applies each XPath in order, each one working
			/// on the previous one's output, and finally validates; a schema error throws.
			/// </summary>
			public void Update() {
				EnsureXmlValue();
				
				foreach (XMLHelper_XPath oxpath in this.XPaths) {
					this.XMLValue = oxpath.Update(this.XMLValue, this.SchemaSet);
				}
				
				Validate();
			}
			
			/// <summary>
			/// Only acts when XMLValue is null or empty; it then writes a sample document from the
			/// schema set, indented, with MaxThreshold set to 1.
			/// </summary>
			private void EnsureXmlValue() {
				if ((string.IsNullOrEmpty(this.XMLValue) == true)) {
					SourceCode.Workflow.Common.Xml.XmlSampleGenerator oxmlsamplegenerator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
					
					oxmlsamplegenerator.MaxThreshold = 1;
					
					using (System.IO.MemoryStream ostream = new System.IO.MemoryStream()) {
						using (System.Xml.XmlTextWriter owriter = new System.Xml.XmlTextWriter(ostream, null)) {
							owriter.Formatting = System.Xml.Formatting.Indented;
							
							oxmlsamplegenerator.WriteXml(owriter);
							
							ostream.Position = 0;
							
							using (System.IO.StreamReader oreader = new System.IO.StreamReader(ostream)) {
								this.XMLValue = oreader.ReadToEnd();
							}
						}
					}
					oxmlsamplegenerator = null;
				}
			}
			
			/// <summary>
			/// Loads the field's XML into both documents with its schemas, then clears the root of
			/// xmldoc. This leaves xmldoc with an empty root and initdoc as the full template that
			/// EnsureXpathExists copies missing nodes from.
			/// </summary>
			public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
				EnsureXmlValue();
				
				xmldoc.LoadXml(this.XMLValue);
				
				xmldoc.Schemas.Add(this.SchemaSet);
				
				initdoc.LoadXml(this.XMLValue);
				
				initdoc.Schemas.Add(SchemaSet);
				
				xmldoc.DocumentElement.InnerXml = string.Empty;
			}
			
			public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
				if ((doc.SelectNodes(xpath).Count == 0)) {
					string[] scxpath = xpath.Split(new string[] {
								"/@"}, System.StringSplitOptions.RemoveEmptyEntries);
					
					string[] saxpath = scxpath[0].Split(new string[] {
								"/*"}, System.StringSplitOptions.RemoveEmptyEntries);
					
					System.Xml.XmlNode onode = doc.DocumentElement;
					
					System.Text.StringBuilder osb = new System.Text.StringBuilder();
					
					for (int i = 0; (i < saxpath.Length); i = (i + 1)) {
						string[] szelements = saxpath[i].Split(new char[] {
									'\''}, System.StringSplitOptions.RemoveEmptyEntries);
						
						osb.Append(string.Format("/*[local-name()=\'{0}\']", szelements[1]));
						
						// A missing element is shallow-copied from the template and placed after
						// the nearest earlier template sibling already present under the current
						// node, or prepended when there is none. This keeps the template's element
						// order.
						if ((doc.SelectSingleNode(osb.ToString()) == null)) {
							System.Xml.XmlNode oknownode = initialDoc.SelectSingleNode(osb.ToString());
							
							System.Xml.XmlNode onewnode = doc.ImportNode(oknownode, false);
							
							bool binserted = false;
							while (((oknownode.PreviousSibling != null) 
										&& (binserted == false))) {
								foreach (System.Xml.XmlNode oexisting in onode.ChildNodes) {
									if ((oexisting.Name == oknownode.PreviousSibling.Name)) {
										binserted = true;
										
										onode.InsertAfter(onewnode, oexisting);
										
										break;
									}
								}
								oknownode = oknownode.PreviousSibling;
							}
							
							if ((binserted == false)) onode.PrependChild(onewnode);
						}
						
						// Moves down to the element just found or created; the first step selects
						// the existing root.
						onode = doc.SelectSingleNode(osb.ToString());
					}
					// The attribute is added with an empty value.
					if ((scxpath.Length > 1)) {
						System.Xml.XmlAttribute osxmlattribute = doc.CreateAttribute(scxpath[1]);
						
						onode.Attributes.Append(osxmlattribute);
					}
				}
			}
			
			/// <summary>
			/// Parses the current XML, attaches the field's schemas, and validates; the handler
			/// turns errors into exceptions.
			/// </summary>
			public void Validate() {
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				
				try {
					doc.XmlResolver = null;
					
					doc.LoadXml(this.XMLValue);
					
					doc.Schemas.Add(this.SchemaSet);
					
					doc.Validate(new System.Xml.Schema.ValidationEventHandler(this.XmlDocumentValidation));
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
		/// XPath lookup is case-insensitive; the first match wins, and null means absent.
		/// </summary>
		public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath> {
			
			public XMLHelper_XPath this[string xpath] {
				get {
					foreach (XMLHelper_XPath oXPath in this) {
						if ((string.Compare(oXPath.XPath, xpath, true) == 0)) {
							return oXPath;
						}
					}
					return null;
				}
			}
			
			public bool Contains(string xpath) {
				if ((this[xpath] != null)) return true;

				return false;

			}
		}
		
		/// <summary>
		/// One XPath with its ordered values; Values[i] is written to the i-th node the XPath
		/// matches.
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
					if ((_values == null)) {
						_values = new System.Collections.Generic.List<string>();
					}
					return _values;
				}
			}
			
			/// <summary>
			/// Resizes the document so the XPath matches exactly as many nodes as there are values,
			/// then assigns them in order, and throws when the XPath matches nothing. For example,
			/// with one match and three values, two clones are inserted. For an element match, the
			/// clone is its parent group when that parent is not the root; for an attribute match,
			/// it is the owner element. When there are too many matches, the last one is removed,
			/// or its parent when no earlier match shares that parent.
			/// </summary>
			public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
				string output = string.Empty;
				
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				
				doc.XmlResolver = null;
				
				doc.Schemas.Add(schemaset);
				
				doc.LoadXml(xmlValue);
				
				if ((doc.SelectNodes(this.XPath).Count != 0)) {
					while (((doc.SelectNodes(this.XPath).Count != this.Values.Count) 
								&& (doc.SelectNodes(this.XPath).Count != 0))) {
						System.Xml.XmlNodeList onodes = doc.SelectNodes(this.XPath);
						
						if ((onodes.Count < this.Values.Count)) {
							if ((onodes[0] is System.Xml.XmlAttribute)) {
								(onodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((onodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
							}
							if ((onodes[0] is System.Xml.XmlElement)) {
								System.Xml.XmlElement oelement = null;
								
								if (((onodes[0] as System.Xml.XmlElement).ParentNode != doc.DocumentElement)) {
									oelement = ((System.Xml.XmlElement)((onodes[0] as System.Xml.XmlElement).ParentNode));
								}
								else {
									oelement = (onodes[0] as System.Xml.XmlElement);
								}
								oelement.ParentNode.InsertAfter(oelement.CloneNode(true), oelement);
							}
						}
						if ((onodes.Count > this.Values.Count)) {
							if ((onodes[(onodes.Count - 1)] is System.Xml.XmlAttribute)) {
								(onodes[(onodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((onodes[(onodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement);
							}
							if ((onodes[(onodes.Count - 1)] is System.Xml.XmlElement)) {
								System.Xml.XmlNode last = onodes[onodes.Count - 1];
								if (last.ParentNode != doc.DocumentElement && (onodes.Count == 1 || onodes[onodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
								last.ParentNode.RemoveChild(last);
							}
						}
					}
					
					System.Xml.XmlNodeList resultnodes = doc.SelectNodes(this.XPath);
					
					// For an element, a non-empty value first removes an xsi:nil attribute.
					// DeleteSelf leaves the navigator on the parent element, so SetValue then sets
					// the element's text. An empty value keeps any nil attribute.
					for (int i = 0; (i <= (this.Values.Count - 1)); i = (i + 1)) {
						if ((resultnodes[i] is System.Xml.XmlAttribute)) {
							resultnodes[i].Value = this.Values[i];
						}
						if ((resultnodes[i] is System.Xml.XmlElement)) {
							System.Xml.XPath.XPathNavigator nav = resultnodes[i].CreateNavigator();
							
							if (((string.IsNullOrEmpty(this.Values[i]) == false) 
										&& nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))) {
								nav.DeleteSelf();
							}
							nav.SetValue(this.Values[i]);
						}
					}
					// The whole document is returned, and XMLHelper_XMLField.Update passes it to
					// the next XPath.
					output = doc.OuterXml;
				}
				else {
					throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
				}
				doc = null;
				
				return output;
			}
		}
		
		/// <summary>
		/// Selects which numbered configuration property family is addressed. GetK2Configuration
		/// handles all ten kinds; SetK2Configuration handles only the first six.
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
		/// Explicit values let the configured scope text be either a name or its number when parsed
		/// with Enum.Parse.
		/// </summary>
		public enum K2Scope {
			
			Process = 0,
			
			Activity = 1,
			
			Destination = 2,
		}
	}
}
