/*
 * Runs a configured SmartObject method as a workflow event. The constructor builds three steps in
 * order: CreateConnection, then an if/else that picks the list or single method from the
 * configuration, then CloseConnection. The handlers share the connection through
 * HostedSmartObjects. Inputs and outputs are addressed by a 1-based index through reflection on
 * numbered configuration properties, so index 3 reads InputPropertyName3. Return values either go
 * back into ReturnPropertyValueN or are queued per XML field and XPath in a lazily created
 * XMLHelper. SetXmlField then resizes the matching nodes to the value count, writes the values,
 * validates the XML against its schema and stores it back on the process, activity or destination.
 */
#pragma warning disable 1591

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using SourceCode.Workflow.Common;
    using SourceCode.Workflow.Common.Extenders;
	using SourceCode.SmartObjects.Client;
	using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
	using SourceCode.Workflow.Common.Encoding;
	using SourceCode.Workflow.Common.Xml;
	using System.Xml;
	using System.Xml.Schema;
	using System.Reflection;
	using System.Text;
	using System.Xml.Serialization;
	using System.IO;

    [WorkflowMarkupSourceAttribute(@"C:\Users\user01\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_1b11e631550843908f5df4186709170f.xoml", "0F8329E308CB316FD669D6F3175905E4")]
    public class EventItem_1b11e631550843908f5df4186709170f : SourceCode.Workflow.Common.Extenders.WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_1b11e631550843908f5df4186709170f>
    {
        /// <summary>
        /// Backing field for K2; the attributes keep it out of designer serialization and editor
        /// browsing.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_1b11e631550843908f5df4186709170f _k2;
        /// <summary>
        /// Set by soCreateConnection and disposed by soCloseConnection; soExecuteList and
        /// soExecuteSingle dereference it, so they must run between those two steps.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        /// <summary>
        /// Created on the first read of XmlHelper and reset to null by SetXmlField, so values
        /// queued in one execution do not carry into the next.
        /// </summary>
        private XMLHelper _xmlhelper;
        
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
		/// First activity of the sequence; opens the connection against the server named in
		/// K2.Configuration.
		/// </summary>
		private void soCreateConnection(object sender, EventArgs e)
        {
			HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(this.K2.Configuration.Server);
		}

		/// <summary>
		/// Condition of the ListMethod branch; soIsSingleMethod returns the negation, so exactly
		/// one of the two branches runs.
		/// </summary>
		private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
			e.Result = this.K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Runs a list method. Inputs 1..InputPropertyCount are set from configuration, then each
		/// return index is sorted into XML-field outputs or plain outputs. XML outputs get one
		/// value per row in row order, so three rows queue three values on that index's XPath;
		/// plain outputs are copied from a single row only.
		/// </summary>
		private void soExecuteList(object sender, EventArgs e)
        {
			// 1-based return indexes whose value is written back to a ReturnPropertyValueN
			// setting.
			List<int> Output_IncludeInEvent = new List<int>();
			// 1-based return indexes whose value goes into an XML field instead of a setting.
			List<int> Output_XmlSetNumbers = new List<int>();

			// The GUID string is parsed before any server call, so a malformed value throws
			// FormatException here.
			SmartListMethod method = HostedSmartObjects.GetListMethod(new Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
			PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(method);
			for(int i = 1; i <= this.K2.Configuration.InputPropertyCount; i++)
			{
				string inputname = GetK2Configuration(CollectionType.InputName, i).ToString();
				string inputtype = GetK2Configuration(CollectionType.InputType, i).ToString();
				// Text that decodes as Base64 goes through CheckForIPAttachment, which may replace
				// it with only the attachment's file bytes.
				object inputvalue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

				HostedSmartObjects.SetPropertyValue(inputProperties, inputname, inputtype, inputvalue);
			}

			SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(method);
			// With no rows, neither settings nor XML fields are touched.
			if (reader.HasRows)
			{
				Output_IncludeInEvent.Clear();
				Output_XmlSetNumbers.Clear();

				for(int i = 1; i <= this.K2.Configuration.ReturnPropertyCount; i++)
				{
					// Each return index up to ReturnPropertyCount needs a bool
					// ReturnPropertyValueIsXmlFieldN property; a missing one comes back as an
					// empty string, which this cast rejects with InvalidCastException.
					bool valueIsXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
					if(valueIsXmlField == true)
					{
						//Xml Field
						Output_XmlSetNumbers.Add(i);
					}
					else if(GetK2ConfigurationHasSet(CollectionType.ReturnValue, i) == true)
					{
						//Set Field
						Output_IncludeInEvent.Add(i);
					}
				}

				// Only this branch reads rows one after another; each Read advances one row, and
				// every XML output index receives one value for that row.
				if(Output_XmlSetNumbers.Count > 0)
				{
					while(reader.Read())
					{
						for(int i = 0; i <= Output_XmlSetNumbers.Count - 1; i++)
						{
							string outputname = GetK2Configuration(CollectionType.ReturnName, Output_XmlSetNumbers[i]).ToString();
							string outputtype = GetK2Configuration(CollectionType.ReturnType, Output_XmlSetNumbers[i]).ToString();
							// The value is taken from the current row by name and type, checked
							// against the method's return properties.
							object outputvalue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, outputname, outputtype);

							SetXmlFieldValue(Output_XmlSetNumbers[i], outputvalue, outputtype);
						}
					}
					// Applied once after the last row, so every XPath sees its full list of values
					// and can size its node set to the row count.
					SetXmlField();
				}
				if(Output_IncludeInEvent.Count > 0)
				{
					// The reader is moved to the record given by RecordsAffected, also after the
					// XML-field loop has read the rows, and only that one row's values are copied
					// into the settings.
					reader.Seek(reader.RecordsAffected);	//Record count can only be zero if we only have set values included in event

					// Checked again after the seek; when false, the plain outputs keep their
					// earlier values.
					if(reader.HasRows)
					{
						for(int i = 0; i <= Output_IncludeInEvent.Count - 1; i++)
						{
							string outputname = GetK2Configuration(CollectionType.ReturnName, Output_IncludeInEvent[i]).ToString();
							string outputtype = GetK2Configuration(CollectionType.ReturnType, Output_IncludeInEvent[i]).ToString();
							object outputvalue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, outputname, outputtype);

							SetK2Configuration(CollectionType.ReturnValue, Output_IncludeInEvent[i], outputvalue);
						}
					}
				}
			}
			
			reader.Close();
			reader = null;
			Output_IncludeInEvent.Clear();
			Output_IncludeInEvent = null;
			Output_XmlSetNumbers.Clear();
			Output_XmlSetNumbers = null;
		}

		/// <summary>
		/// Condition of the SingleMethod branch, which is listed second in IsListMethodToExecute.
		/// </summary>
		private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
			e.Result = !this.K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Runs a single method. Inputs are set the same way as in soExecuteList, the method is
		/// executed once, and each return index is then sent either to ReturnPropertyValueN or to
		/// the XML queue, as its ReturnPropertyValueIsXmlFieldN flag says.
		/// </summary>
		private void soExecuteSingle(object sender, EventArgs e)
        {
			SmartMethod method = HostedSmartObjects.GetSingleMethod(new Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
			PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(method);
			for(int i = 1; i <= this.K2.Configuration.InputPropertyCount; i++)
			{
				string inputname = GetK2Configuration(CollectionType.InputName, i).ToString();
				string inputtype = GetK2Configuration(CollectionType.InputType, i).ToString();
				object inputvalue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

				HostedSmartObjects.SetPropertyValue(inputProperties, inputname, inputtype, inputvalue);
			}

			HostedSmartObjects.ExecuteSingleMethod(method);
			PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(method);
			for(int i = 1; i <= this.K2.Configuration.ReturnPropertyCount; i++)
			{
				string outputname = GetK2Configuration(CollectionType.ReturnName, i).ToString();
				string outputtype = GetK2Configuration(CollectionType.ReturnType, i).ToString();
				// Results come from the returned property collection rather than a reader, so each
				// index yields exactly one value.
				object outputvalue = HostedSmartObjects.GetPropertyValue(returnProperties, outputname, outputtype);

				bool valueIsXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
				if (valueIsXmlField == true)
				{
					SetXmlFieldValue(i, outputvalue, outputtype);
				}
				else
				{
					SetK2Configuration(CollectionType.ReturnValue, i, outputvalue);
				}
			}
			// Also called when no index is an XML field; the new helper then has no fields, so
			// Update and the write-back loop do nothing before the helper is dropped.
			SetXmlField();
		}

		/// <summary>
		/// Last activity. The null check means a second call, or a call after the connection was
		/// never created, does nothing.
		/// </summary>
		private void soCloseConnection(object sender, EventArgs e)
        {
			if (HostedSmartObjects != null)
			{
				HostedSmartObjects.Dispose();
				HostedSmartObjects = null;
			}
        }
	
		/// <summary>
		/// True only when the configuration type has a public ReturnPropertyValueN property with a
		/// set accessor; for index 4 it looks up ReturnPropertyValue4.
		/// </summary>
		private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
		{
			string PropName = string.Format("ReturnPropertyValue{0}", setIdx);
			PropertyInfo pi = this.K2.Configuration.GetType().GetProperty(PropName);
			if (pi == null) return false;

			return pi.CanWrite;
		}

		/// <summary>
		/// Maps a kind and a 1-based index to a numbered property name and reads it by reflection,
		/// so (ReturnType, 2) reads ReturnPropertyType2. A missing property or public getter yields
		/// an empty string rather than null.
		/// </summary>
		private object GetK2Configuration(CollectionType type, int setIdx)
		{
			string PropName = string.Empty;
			switch (type)
			{
				case CollectionType.InputName:
					PropName = string.Format("InputPropertyName{0}", setIdx);
					break;
				case CollectionType.InputType:
					PropName = string.Format("InputPropertyType{0}", setIdx);
					break;
				case CollectionType.InputValue:
					PropName = string.Format("InputPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnName:
					PropName = string.Format("ReturnPropertyName{0}", setIdx);
					break;
				case CollectionType.ReturnType:
					PropName = string.Format("ReturnPropertyType{0}", setIdx);
					break;
				case CollectionType.ReturnValue:
					PropName = string.Format("ReturnPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnValueIsXmlField:
					PropName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldName:
					PropName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldScope:
					PropName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldPath:
					PropName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
					break;
				default:
					break;
			}

			PropertyInfo pi = this.K2.Configuration.GetType().GetProperty(PropName);
			if (pi == null) return string.Empty;

			MethodInfo getter = pi.GetGetMethod();
			if (getter == null) return string.Empty;

			return getter.Invoke(this.K2.Configuration, null);
		}

		/// <summary>
		/// Writing counterpart of GetK2Configuration, covering only the input and return name, type
		/// and value kinds. A missing property or public setter makes the call return without
		/// writing.
		/// </summary>
		private void SetK2Configuration(CollectionType type, int setIdx, object value)
		{
			string PropName = string.Empty;
			switch (type)
			{
				case CollectionType.InputName:
					PropName = string.Format("InputPropertyName{0}", setIdx);
					break;
				case CollectionType.InputType:
					PropName = string.Format("InputPropertyType{0}", setIdx);
					break;
				case CollectionType.InputValue:
					PropName = string.Format("InputPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnName:
					PropName = string.Format("ReturnPropertyName{0}", setIdx);
					break;
				case CollectionType.ReturnType:
					PropName = string.Format("ReturnPropertyType{0}", setIdx);
					break;
				case CollectionType.ReturnValue:
					PropName = string.Format("ReturnPropertyValue{0}", setIdx);
					break;
				default:
					break;
			}

			PropertyInfo pi = this.K2.Configuration.GetType().GetProperty(PropName);
			if (pi == null) return;

			MethodInfo setter = pi.GetSetMethod();
			if (setter == null) return;

			setter.Invoke(this.K2.Configuration, new object[] { value });
		}

		#region Helper Methods

		/// <summary>
		/// Returns the input unchanged unless its text is valid Base64 and parses as an attachment
		/// with IsIpAttachment set; in that case only the attachment's file bytes are re-encoded as
		/// Base64. Any exception falls back to the input, so a null input is returned as null.
		/// </summary>
		private object CheckForIPAttachment(object input)
        {
            object output = input;
			Attachment attachment = null;
			try
			{
				if (IsBase64String(input.ToString()))
				{
					attachment = new Attachment (input.ToString ());
					if (attachment.IsIpAttachment)
					{
						output = Base64.ByteArrayToBase64String (attachment.File);
					}
				}
			}
			catch
			{
				output = input;
			}
			finally
			{
				attachment = null;
			}

			return output;
        }

		/// <summary>
		/// Tests validity by attempting the decode; the decoded bytes are discarded.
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
		
		#endregion Helper Methods

		/// <summary>
		/// Context assigned from outside. Every handler reads its configuration and instance XML
		/// fields through it, so it must be set before the activities run.
		/// </summary>
		public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_1b11e631550843908f5df4186709170f K2
        {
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
		/// Lazy, so SetXmlFieldValue can queue values without any setup; SetXmlField sets it back
		/// to null afterwards.
		/// </summary>
		internal XMLHelper XmlHelper
        {
			get
			{
				if (this._xmlhelper == null)
				{
					this._xmlhelper = new XMLHelper();
				}

				return _xmlhelper;
			}
			private set
			{
				_xmlhelper = value;
			}
		}
			
		/// <summary>
		/// Queues one value for return index setIdx under its configured field, scope and XPath.
		/// The first time a field and scope pair is seen, the current value and schema are copied
		/// from the process, activity or destination. Later calls reuse that copy, so values from
		/// several rows or indexes build up on one snapshot. The scope text must parse as a K2Scope
		/// name, or Enum.Parse throws.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
		{
			string xmlFieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			K2Scope xmlFieldScope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
			
			// Names are matched case-insensitively together with scope, so Order and order in
			// Process scope share one entry.
			if(XmlHelper.XMLFields.Contains(xmlFieldName, xmlFieldScope) == false)
			{
				string xmlFieldValue = string.Empty;
				string xmlFieldSchema = string.Empty;

				switch(xmlFieldScope)
				{
					case K2Scope.Process:
						xmlFieldValue = this.K2.ProcessInstance.XmlFields[xmlFieldName].Value;
						xmlFieldSchema = this.K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
						break;
					case K2Scope.Activity:
						xmlFieldValue = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
						xmlFieldSchema = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
						break;
					case K2Scope.Destination:
						xmlFieldValue = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
						xmlFieldSchema = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
						break;
					default:
						break;
				}
				
				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, xmlFieldScope, xmlFieldValue, xmlFieldSchema));
			}
			
			string xmlFieldPath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
			// XPaths are also matched case-insensitively, so two indexes naming the same path
			// append to one value list in call order.
			if(XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths.Contains(xmlFieldPath) == false)
			{
				XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths.Add(new XMLHelper_XPath(xmlFieldPath));
			}
			
			// A null value still adds an empty entry, so the list keeps one entry per row.
			if(value != null)
			{
				switch((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
				{
					case SourceCode.SmartObjects.Client.PropertyType.DateTime:
						// Dates are reformatted with seven fractional second digits and the local
						// offset; YesNo values are lowercased, so True becomes true.
						XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					case SourceCode.SmartObjects.Client.PropertyType.YesNo:
						XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(value.ToString().ToLower());
						break;
					default:
						XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(value.ToString());
						break;
				}
			}
			else
			{
				XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(string.Empty);
			}
		}

		/// <summary>
		/// Applies every queued XPath, writes each field's rebuilt XML back to the scope it was
		/// read from, and drops the helper. If any field fails validation inside Update, the
		/// exception leaves before any field is written back and the helper is kept.
		/// </summary>
		private void SetXmlField()
		{
			if(XmlHelper != null)
			{
				//Perform Process, Activity and Destination XML Updates	
				XmlHelper.Update();

				//Replace new XML with Object XML
				foreach(XMLHelper_XMLField XmlField in XmlHelper.XMLFields)
				{
					switch(XmlField.Scope)
					{
						case K2Scope.Process:
							this.K2.ProcessInstance.XmlFields[XmlField.Name].Value = XmlField.XMLValue;
							break;
						case K2Scope.Activity:
							this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[XmlField.Name].Value = XmlField.XMLValue;
							break;
						case K2Scope.Destination:
							this.K2.ActivityInstanceDestination.XmlFields[XmlField.Name].Value = XmlField.XMLValue;
							break;
						default:
							break;
					}
				}

				XmlHelper = null;
			}
		}
		
		

		/// <summary>
		/// Where an XML field lives; parsed by name from ReturnPropertyValueXmlFieldScopeN.
		/// </summary>
		public enum K2Scope
		{
			Process,
			Activity,
			Destination
		}

		/// <summary>
		/// Kinds of numbered configuration properties; GetK2Configuration maps each kind to a
		/// property name prefix.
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
		
	#region Helper Classes
	
        /// <summary>
        /// Holds the XML fields rebuilt during one execution, and can round-trip itself to a file
        /// through XmlSerializer.
        /// </summary>
        public class XMLHelper
		{
			private XMLHelper_XMLFieldCollection _xmlFields;

			public XMLHelper()
			{
			}

			public XMLHelper_XMLFieldCollection XMLFields
			{
				get
				{
					if(this._xmlFields == null)
					{
						this._xmlFields = new XMLHelper_XMLFieldCollection();
					}

					return _xmlFields;
				}
			}

			/// <summary>
			/// Updates fields in insertion order; each field applies its own XPaths and validates
			/// the result.
			/// </summary>
			public void Update()
			{
				foreach (XMLHelper_XMLField xmlField in XMLFields)
				{
					//Perform updates on the xml field here.
					xmlField.Update();
				}
			}

			/// <summary>
			/// Serializes this helper, then reloads the text into an XmlDocument so that only the
			/// root element's outer XML is kept, without the XML declaration. That text is written
			/// to the file with a trailing newline, replacing any earlier content.
			/// </summary>
			public void SaveToXmlFile(string filename)
			{
				string xmlOutput = string.Empty;

				XmlSerializer serializer = null;
				MemoryStream stream = null;
				XmlSerializerNamespaces ns = null;
				StreamReader reader = null;
				XmlDocument xdoc = null;

				try
				{
					serializer = new XmlSerializer(this.GetType());
					stream = new MemoryStream();
					ns = new XmlSerializerNamespaces();
					// Mapping the empty prefix to the empty namespace stops the serializer from
					// adding xsi and xsd namespace declarations.
					ns.Add(string.Empty, string.Empty);

					serializer.Serialize(stream, this, ns);
					stream.Position = 0;

					reader = new StreamReader(stream, Encoding.UTF8);
					xdoc = new XmlDocument();
					xdoc.LoadXml(reader.ReadToEnd().ToString());
					xmlOutput = xdoc.DocumentElement.OuterXml;

					stream.Close();
					reader.Close();
				}
				catch(Exception ex)
				{
					throw ex;
				}
				finally
				{
					serializer = null;
					stream = null;
					ns = null;
					reader = null;
					xdoc = null;
				}

				using(TextWriter writer = new StreamWriter(filename))
				{
					writer.WriteLine(xmlOutput);
					writer.Close();
				}
			}

			/// <summary>
			/// Reads the whole file, parses it, saves it to memory and deserializes an XMLHelper
			/// from that stream; the empty instance created first is replaced by the result.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xmlContents = string.Empty;
				using(TextReader reader = new StreamReader(filename))
				{
					xmlContents = reader.ReadToEnd();
					reader.Close();
				}

				XMLHelper loadedObject = new XMLHelper();

				XmlSerializer serializer = null;
				MemoryStream stream = null;
				XmlDocument xdoc = null;

				try
				{
					xdoc = new XmlDocument();
					// With no resolver, no external DTDs or entities are fetched while parsing.
					xdoc.XmlResolver = null;
					xdoc.LoadXml(xmlContents);

					stream = new MemoryStream();
					xdoc.Save(stream);

					serializer = new XmlSerializer(loadedObject.GetType());
					stream.Position = 0;
					loadedObject = (XMLHelper)serializer.Deserialize(stream);

					stream.Close();
				}
				catch(Exception ex)
				{
					throw ex;
				}
				finally
				{
					serializer = null;
					stream = null;
					xdoc = null;
				}

				return loadedObject;
			}
		}

		/// <summary>
		/// Lookup by name and scope is a linear scan with a case-insensitive name comparison; the
		/// first match wins and a miss returns null.
		/// </summary>
		public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
		{
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				get
				{
					foreach (XMLHelper_XMLField field in this)
					{
						if ((string.Compare(field.Name, name, true) == 0) && (field.Scope == scope))
						{
							return field;
						}
					}

					return null;
				}
			}

			public bool Contains(string name, K2Scope scope)
			{
				return ((this[name, scope] != null) ? true : false);
			}
		}

		/// <summary>
		/// Snapshot of one XML field: its text, its schema text and the XPaths with their queued
		/// values.
		/// </summary>
		public class XMLHelper_XMLField
		{
			private string _name;
			private K2Scope _scope;
			private string _xmlValue;
			/// <summary>
			/// Parsed as XML by SchemaSet, either as one schema or as a Schemas/Schema wrapper
			/// holding several.
			/// </summary>
			private string _schemaUri;
			private XMLHelper_XPathCollection _xpaths;

			public XMLHelper_XMLField()
			{
			}

			public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri)
				: this()
			{
				this.Name = name;
				this.XMLValue = xmlValue;
				this.SchemaUri = schemaUri;
				this.Scope = scope;
			}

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

			public K2Scope Scope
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
			/// Builds a new schema set on every read. Text with Schemas/Schema children adds each
			/// child's inner text as a separate schema; otherwise the whole text is read as one
			/// schema. Null or empty text gives null.
			/// </summary>
			public XmlSchemaSet SchemaSet
			{
				get
				{
					if(!String.IsNullOrEmpty(SchemaUri))
					{
						XmlSchemaSet schemaSet = new XmlSchemaSet();
						
						XmlDocument doc = new XmlDocument();
						doc.XmlResolver = null;
						doc.LoadXml(this.SchemaUri);
						if(doc.SelectNodes("Schemas/Schema").Count > 0)
						{
							//MultiSchemaSet
							foreach(XmlNode schema in doc.SelectNodes("Schemas/Schema"))
							{
								schemaSet.Add(XmlSchema.Read(new StringReader(schema.InnerText), null));
							}
						}
						else
						{
							//Single Schema
							schemaSet.Add(XmlSchema.Read(new StringReader(this.SchemaUri), null));
						}
						doc = null;

						return schemaSet;
					}

					return null;
				}
			}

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
			/// Gives an empty field a starting value, then applies each XPath in list order to the
			/// running XML text, and validates only the final text.
			/// </summary>
			public void Update()
			{
				EnsureXmlValue();
				foreach (XMLHelper_XPath xpath in this.XPaths)
				{
					this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
				}
				Validate();
			}

			/// <summary>
			/// When the field has no XML yet, an instance generated from the schema becomes the
			/// starting value, so the XPaths have nodes to match.
			/// </summary>
			private void EnsureXmlValue()
			{
				if (String.IsNullOrEmpty(this.XMLValue))
				{
					XmlSampleGenerator sampleGen = new XmlSampleGenerator(this.SchemaSet, XmlQualifiedName.Empty);
					sampleGen.MaxThreshold = 1;

					using (System.IO.MemoryStream stream = new MemoryStream())
					{
						using (XmlTextWriter x = new XmlTextWriter(stream, null))
						{
							x.Formatting = System.Xml.Formatting.Indented;
							sampleGen.WriteXml(x);

							// Rewinds the stream so the reader starts at the beginning of the
							// generated XML.
							stream.Position = 0;

							//read the xml
							using (System.IO.StreamReader sreader = new System.IO.StreamReader(stream))
							{
								this.XMLValue = sreader.ReadToEnd();
							}
						}
					}
					sampleGen = null;
				}
			}

			/// <summary>
			/// Loads the field's XML into both documents with the schema attached, then empties the
			/// root of xmldoc; initdoc keeps the full template.
			/// </summary>
			public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
			{
				EnsureXmlValue();
				
				xmldoc.LoadXml(this.XMLValue);
				xmldoc.Schemas.Add(this.SchemaSet);
				initdoc.LoadXml(this.XMLValue);
				initdoc.Schemas.Add(this.SchemaSet);
				xmldoc.DocumentElement.InnerXml = string.Empty;
			}

			public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
			{
				if (doc.SelectNodes(xpath).Count == 0)
				{
					string[] attCheck = xpath.Split(new string[] { @"/@" }, StringSplitOptions.RemoveEmptyEntries);
					string[] nodes = attCheck[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

					XmlNode parent = doc.DocumentElement;
					StringBuilder currentXpath = new StringBuilder();
					for (int i = 0; i < nodes.Length; i++)
					{
						string[] node = nodes[i].Split(new char[]{'\''}, StringSplitOptions.RemoveEmptyEntries);
						currentXpath.Append(string.Format(@"/*[local-name()='{0}']", node[1]));
						XmlNode currentNode = doc.SelectSingleNode(currentXpath.ToString());
						if (currentNode == null)
						{
							XmlNode insertNode = initialDoc.SelectSingleNode(currentXpath.ToString());
							// The copy is shallow, so only the element itself is added and its
							// children come from later steps.
							currentNode = doc.ImportNode(insertNode, false);
							bool foundNeighbor = false;
							// Walks back through the template's earlier siblings and inserts after
							// the first one already present under the parent, matched by name; if
							// none is found, the element goes first.
							while (insertNode.PreviousSibling != null && !foundNeighbor)
							{
								foreach (XmlNode child in parent.ChildNodes)
								{
									if (child.Name == insertNode.PreviousSibling.Name)
									{
										foundNeighbor = true;
										parent.InsertAfter(currentNode, child);
										break;
									}
								}

								insertNode = insertNode.PreviousSibling;
							}
							if (!foundNeighbor)
								parent.PrependChild(currentNode);
						}
						parent = doc.SelectSingleNode(currentXpath.ToString());
					}
					//Is Attribute Check
					if (attCheck.Length != 1)
					{
						XmlAttribute attribute = doc.CreateAttribute(attCheck[1]);
						parent.Attributes.Append(attribute);
					}
				}
			}

			/// <summary>
			/// Reparses the current text with the schema and validates it; schema errors throw
			/// through XmlDocumentValidation.
			/// </summary>
			public void Validate()
			{
				XmlDocument doc = new XmlDocument();
				try
				{
					doc.XmlResolver = null;
					doc.LoadXml(this.XMLValue);
					doc.Schemas.Add(this.SchemaSet);
					doc.Validate(new ValidationEventHandler(XmlDocumentValidation));
				}
				finally
				{
					doc = null;
				}
			}

			/// <summary>
			/// Only errors throw, as a general Exception carrying the validator's message; warnings
			/// pass.
			/// </summary>
			private void XmlDocumentValidation(object obj, ValidationEventArgs args)
			{
				if(args.Severity == XmlSeverityType.Error)
				{
					throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
				}
			}
		}

		/// <summary>
		/// Case-insensitive linear lookup by path text; the first match wins and a miss returns
		/// null.
		/// </summary>
		public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
		{
			public XMLHelper_XPath this[string xpath]
			{
				get
				{
					foreach (XMLHelper_XPath item in this)
					{
						if (string.Compare(item.XPath, xpath, true) == 0)
						{
							return item;
						}
					}

					return null;
				}
			}

			public bool Contains(string xpath)
			{
				return ((this[xpath] != null) ? true : false);
			}
		}

		/// <summary>
		/// One XPath and the ordered values to write into its matches, one value per match.
		/// </summary>
		public class XMLHelper_XPath
		{
			private string _xpath;
			private List<string> _values;

			public XMLHelper_XPath()
			{
			}

			public XMLHelper_XPath(string xpath)
				: this()
			{
				this.XPath = xpath;
			}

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

			public List<string> Values
			{
				get
				{
					if (this._values == null)
					{
						this._values = new List<string>();
					}

					return this._values;
				}
			}

			/// <summary>
			/// Resizes the set of nodes matched by XPath to Values.Count, then writes Values[i]
			/// into the i-th match. Each pass of the loop adds or removes one node and selects
			/// again, so 1 match and 3 values takes two cloning passes. An XPath that matches
			/// nothing throws.
			/// </summary>
			public string Update(string xmlValue, XmlSchemaSet schemaset)
			{
				string output = string.Empty;
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.Schemas.Add(schemaset);
				doc.LoadXml(xmlValue);
				
				if(doc.SelectNodes(this.XPath).Count > 0)
				{
					// Stops at equal counts or at zero matches, so an empty value list removes
					// every match.
					while(doc.SelectNodes(this.XPath).Count != this.Values.Count && doc.SelectNodes(this.XPath).Count != 0)
					{
						//Set Number of Nodes Existing to Number of ID's in the Set
						XmlNodeList nodes = doc.SelectNodes(this.XPath);
						if(nodes.Count < this.Values.Count)
						{
							if(nodes[0] is XmlAttribute)
							{
								(nodes[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as XmlAttribute).OwnerElement.CloneNode(true));
							}
							if(nodes[0] is XmlElement)
							{
								XmlElement parent = null;
								// Cloning the parent copies the whole repeating group, so all
								// child fields of one row are duplicated together; a direct child
								// of the root is cloned on its own.
								if((nodes[0] as XmlElement).ParentNode != doc.DocumentElement)
								{
									parent = (XmlElement)((nodes[0] as XmlElement).ParentNode);
								}
								else
								{
									parent = nodes[0] as XmlElement;
								}
								parent.ParentNode.InsertAfter(parent.CloneNode(true), parent);
							}
						}
						if(nodes.Count > this.Values.Count)
						{
							if(nodes[nodes.Count - 1] is XmlAttribute)
							{
								(nodes[nodes.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[nodes.Count - 1] as XmlAttribute).OwnerElement);
							}
							if(nodes[nodes.Count - 1] is XmlElement)
							{
								XmlNode last = nodes[nodes.Count - 1];
								// Removes the parent too when the last match is the only match
								// under it, so the group shrinks along with the values.
								if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
								last.ParentNode.RemoveChild(last);
							}
						}
						nodes = null;
					}
				}
				else
				{
					throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
				}

				// Values are written by position in document order, so the value queued for the
				// i-th row lands in the i-th match.
				XmlNodeList sets = doc.SelectNodes(this.XPath);
				for(int i = 0; i <= this.Values.Count - 1; i++)
				{
					if(sets[i] is XmlAttribute)
					{
						sets[i].Value = this.Values[i];
					}
					if(sets[i] is XmlElement)
					{
						System.Xml.XPath.XPathNavigator nav = sets[i].CreateNavigator();
						// A non-empty value on an element that carries xsi:nil deletes that attribute
						// first, so the element is not both nil and filled. Empty values keep the nil flag.
						if(!string.IsNullOrEmpty(this.Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
						{
							nav.DeleteSelf();
						}
						nav.SetValue(this.Values[i]);
					}
				}

				output = doc.OuterXml;
				doc = null;

				return output;
			}
		}
		
	#endregion
		
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public EventItem_1b11e631550843908f5df4186709170f()
        {
            this.InitializeComponent();
        }
		
		/// <summary>
		/// Builds the activity tree: CreateConnection, then IsListMethodToExecute with ListMethod
		/// first and SingleMethod second, then CloseConnection. Each code activity is wired to its
		/// handler, and all seven names are listed in LockedActivities; activities can only be
		/// added while CanModifyActivities is true.
		/// </summary>
		private void InitializeComponent()
		{
			System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
			#pragma warning disable 1591
            this.CanModifyActivities = true;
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
			// EventItem_1b11e631550843908f5df4186709170f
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
			this.Name = "EventItem_1b11e631550843908f5df4186709170f";
			this.CanModifyActivities = false;

		}

		#pragma warning restore 1591
		/// <summary>
		/// Activity instances created and wired in InitializeComponent.
		/// </summary>
		private System.Workflow.Activities.CodeActivity ExecuteSingle;

		private System.Workflow.Activities.CodeActivity ExecuteList;

		private System.Workflow.Activities.IfElseBranchActivity SingleMethod;

		private System.Workflow.Activities.IfElseBranchActivity ListMethod;

		private System.Workflow.Activities.CodeActivity CloseConnection;

		private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;

		private System.Workflow.Activities.CodeActivity CreateConnection;
    }
}
#pragma warning restore 1591
