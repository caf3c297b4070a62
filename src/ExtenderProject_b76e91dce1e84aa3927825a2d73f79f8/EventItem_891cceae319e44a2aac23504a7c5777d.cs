/*
 * Runs one SmartObject method as a workflow step and writes its return values either into numbered
 * configuration properties or into XML fields held at process, activity or destination scope. The
 * activity tree built in InitializeComponent runs soCreateConnection first, then an if/else whose
 * two conditions are opposites, so exactly one of soExecuteList or soExecuteSingle runs, and then
 * soCloseConnection. HostedSmartObjects therefore exists only between the first and last steps.
 * Configuration entries are numbered from 1 and are read and written by reflection on
 * K2.Configuration. Values meant for XML are collected in an XMLHelper, one list per XPath.
 * SetXmlField then rebuilds each field's XML, checks it against its schema and stores it back.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using SourceCode.SmartObjects.Client;
    using System.Xml;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml.Serialization;
    using SourceCode.Workflow.Common.Encoding;
    using SourceCode.Workflow.Common.Extenders;
    using SourceCode.Workflow.Common.HostedServers;
    using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
    
    
    [WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\RenleRel-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_891cceae319e44a2aac23504a7c5777d.xoml", "87AF8BDB4DFC1EB732AB38AFE54EBAF3")]
    public class EventItem_891cceae319e44a2aac23504a7c5777d : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_891cceae319e44a2aac23504a7c5777d>
    {
        
        /// <summary>
        /// Backing store for the K2 property. It is kept out of designer serialization and
        /// IntelliSense.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_891cceae319e44a2aac23504a7c5777d _k2;

		/// <summary>
		/// Holds the open SmartObjects connection. Both execute handlers use it without a null
		/// check, so they depend on soCreateConnection having run earlier in the activity sequence.
		/// </summary>
		private SmartObjects _hostedSmartObjects;

		private SmartObjects HostedSmartObjects
		{
			get { return this._hostedSmartObjects; }
			set { this._hostedSmartObjects = value; }
		}

		/// <summary>
		/// First child activity. It opens the connection to the server named in the configuration.
		/// </summary>
		private void soCreateConnection(object sender, EventArgs e)
		{
			this.HostedSmartObjects = new SmartObjects(K2.Configuration.Server);
		}

		/// <summary>
		/// Condition for the ListMethod branch. soIsSingleMethod returns the negation, so the
		/// if/else always takes exactly one branch.
		/// </summary>
		private void soIsListMethod(object sender, ConditionalEventArgs e)
		{
			e.Result = K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Sends the configured inputs to the list method and reads back a set of rows. XML-bound
		/// return values collect one entry per row. Other return values are written back from a
		/// single reader position.
		/// </summary>
		private void soExecuteList(object sender, EventArgs e)
		{
			List<int> returnPropertyIndices = new List<int>();
			List<int> xmlFieldIndices = new List<int>();

			// new Guid throws FormatException when SmartObjectGuid is not a valid GUID string.
			SmartListMethod slmethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(slmethod);

			// Indexes are 1-based. With InputPropertyCount = 3 the loop reads InputPropertyName1
			// through InputPropertyName3, together with the matching Type and Value properties.
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string name = GetK2Configuration(CollectionType.InputName, i).ToString();
				string type = GetK2Configuration(CollectionType.InputType, i).ToString();
				// A value that decodes as an attachment is replaced by the base64 of its file
				// bytes before it is sent.
				object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

				HostedSmartObjects.SetPropertyValue(inputProperties, name, type, value);
			}

			// The using block disposes the reader even if reading or writing back throws.
			using (SmartObjectReader returnProperties = HostedSmartObjects.ExecuteListReaderMethod(slmethod))
			{
				if (returnProperties.HasRows)
				{
					returnPropertyIndices.Clear();
					xmlFieldIndices.Clear();

					/* -- 
					 * Loop through return configurations and set return property and xmlfield arrays that
					 * are used in reader loop processing below.  These arrays store all the ReturnPropertyValue
					 * and ReturnPropertyValueXmlField indexes that determine what is written to K2 field or written to xml;
					 */
					for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
					{
						// The unboxing cast needs a real bool. If ReturnPropertyValueIsXmlFieldN
						// has no public getter, GetK2Configuration returns string.Empty and this
						// line throws InvalidCastException.
						if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
						{
							xmlFieldIndices.Add(i);
						}
						else
						{
							// A non-XML return index is kept only when ReturnPropertyValueN exists
							// and is writable, so return slots that cannot accept a value are
							// skipped.
							if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
							{
								returnPropertyIndices.Add(i);
							}
						}
					}

					// Every row adds one value to the list for each XML-bound XPath. For example,
					// 3 rows and one XPath give 3 values, and XMLHelper_XPath.Update later resizes
					// the matching nodes to 3.
					if (xmlFieldIndices.Count > 0)
					{
						//loop through reader and populate xml fields based on return xml field configurations
						while (returnProperties.Read())
						{
							for (int i = 0; i <= xmlFieldIndices.Count - 1; i++)
							{
								String name = GetK2Configuration(CollectionType.ReturnName, xmlFieldIndices[i]).ToString();
								String type = GetK2Configuration(CollectionType.ReturnType, xmlFieldIndices[i]).ToString();
								object value = HostedSmartObjects.GetPropertyValue(returnProperties, slmethod.ReturnProperties, name, type);

								SetXmlFieldValue(xmlFieldIndices[i], value, type);
							}

						}

						// The XML is rebuilt once, after every row has been collected.
						SetXmlField();
					}

					if (returnPropertyIndices.Count > 0)
					{
						// Moves the reader with Seek(RecordsAffected). The property values read
						// below come from whichever record the reader is now on.
						returnProperties.Seek(returnProperties.RecordsAffected);

						// K2 field write backs done on last record of reader.  Should be single record of results anyway.
						if (returnProperties.HasRows)
						{
							// Each value overwrites ReturnPropertyValueN through
							// SetK2Configuration.
							for (int i = 0; i <= returnPropertyIndices.Count - 1; i++)
							{

								String name = GetK2Configuration(CollectionType.ReturnName, returnPropertyIndices[i]).ToString();
								String type = GetK2Configuration(CollectionType.ReturnType, returnPropertyIndices[i]).ToString();
								object value = HostedSmartObjects.GetPropertyValue(returnProperties, slmethod.ReturnProperties, name, type);

								SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndices[i], value);
							}
						}

					}

				}
				// The reader is closed explicitly here and disposed again when the using block
				// ends.
				returnProperties.Close();
			}

			returnPropertyIndices.Clear();
			returnPropertyIndices = null;
			xmlFieldIndices.Clear();
			xmlFieldIndices = null;

		}

		private void soIsSingleMethod(object sender, ConditionalEventArgs e)
		{
			e.Result = !K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Single-record path. Unlike the list path, every return index up to ReturnPropertyCount
		/// is processed, with no writability filter. A missing or read-only target is simply
		/// ignored by SetK2Configuration.
		/// </summary>
		private void soExecuteSingle(object sender, EventArgs e)
		{
			SmartMethod slmethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(slmethod);

			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string name = GetK2Configuration(CollectionType.InputName, i).ToString();
				string type = GetK2Configuration(CollectionType.InputType, i).ToString();
				object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

				HostedSmartObjects.SetPropertyValue(inputProperties, name, type, value);
			}

			HostedSmartObjects.ExecuteSingleMethod(slmethod);

			PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(slmethod);

			for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
			{

				String name = GetK2Configuration(CollectionType.ReturnName, i).ToString();
				String type = GetK2Configuration(CollectionType.ReturnType, i).ToString();
				// This overload reads from the method's return property collection rather than
				// from a reader row.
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

			// Called even when no index is XML-bound. The lazy XmlHelper getter then creates an
			// empty helper, and the update and write-back loops do nothing.
			SetXmlField();

		}

		/// <summary>
		/// Last child activity. The null check means a second call, or a call after a failed open,
		/// does nothing.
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
		/// Checks only ReturnPropertyValue{setIdx}, whatever type is passed. It returns false when
		/// that public property is absent and otherwise reports whether it has a setter.
		/// </summary>
		private bool GetK2ConfigurationHasSet(CollectionType type, Int32 setIdx)
		{
			string propName = string.Format("ReturnPropertyValue{0}", setIdx);
			System.Reflection.PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(propName);

			if (pInfo == null)
				return false;

			return pInfo.CanWrite;
		}

		/// <summary>
		/// Maps a CollectionType and index to a property name, for example ReturnType with 2 gives
		/// "ReturnPropertyType2", then calls its getter through reflection.
		/// </summary>
		private object GetK2Configuration(CollectionType type, Int32 setIdx)
		{
			string propName = string.Empty;

			switch (type)
			{
				case CollectionType.InputName:
					propName = string.Format("InputPropertyName{0}", setIdx);
					break;
				case CollectionType.InputType:
					propName = string.Format("InputPropertyType{0}", setIdx);
					break;
				case CollectionType.InputValue:
					propName = string.Format("InputPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnName:
					propName = string.Format("ReturnPropertyName{0}", setIdx);
					break;
				case CollectionType.ReturnType:
					propName = string.Format("ReturnPropertyType{0}", setIdx);
					break;
				case CollectionType.ReturnValue:
					propName = string.Format("ReturnPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnValueIsXmlField:
					propName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldName:
					propName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldScope:
					propName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldPath:
					propName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
					break;
			}

			// GetProperty finds public properties only. A missing property or missing getter
			// yields string.Empty rather than an exception. A getter that returns null passes null
			// through, and callers that call ToString on it would then throw.
			System.Reflection.PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(propName);
			if (pInfo == null)
				return string.Empty;

			System.Reflection.MethodInfo mInfo = pInfo.GetGetMethod();

			if (mInfo == null)
				return string.Empty;

			return mInfo.Invoke(K2.Configuration, null);

		}

		/// <summary>
		/// Writes a value through the public setter of the numbered property. It does nothing when
		/// the property or its public setter is absent.
		/// </summary>
		private void SetK2Configuration(CollectionType type, Int32 setIdx, object value)
		{
			string propName = string.Empty;

			// Only six families have a case here. The XmlField values leave propName empty, so
			// GetProperty finds nothing and the method returns without writing.
			switch (type)
			{
				case CollectionType.InputName:
					propName = string.Format("InputPropertyName{0}", setIdx);
					break;
				case CollectionType.InputType:
					propName = string.Format("InputPropertyType{0}", setIdx);
					break;
				case CollectionType.InputValue:
					propName = string.Format("InputPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnName:
					propName = string.Format("ReturnPropertyName{0}", setIdx);
					break;
				case CollectionType.ReturnType:
					propName = string.Format("ReturnPropertyType{0}", setIdx);
					break;
				case CollectionType.ReturnValue:
					propName = string.Format("ReturnPropertyValue{0}", setIdx);
					break;
			}

			System.Reflection.PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(propName);

			if (pInfo == null)
				return;

			System.Reflection.MethodInfo mInfo = pInfo.GetSetMethod();

			if (mInfo == null)
				return;

			// MethodInfo.Invoke throws ArgumentException if the value cannot be converted to the
			// property's type.
			mInfo.Invoke(K2.Configuration, new object[] { value });
		}

		/// <summary>
		/// Returns the input unchanged unless its text decodes as base64 and Attachment reports
		/// IsIpAttachment. In that case it returns the attachment's file bytes re-encoded as
		/// base64. Any exception, including a null input, falls back to returning the original
		/// value.
		/// </summary>
		private object CheckForIPAttachment(object input)
		{
			object retVal = input;
			Attachment ip = null;

			try
			{
				if (IsBase64String(input.ToString()))
				{
					ip = new Attachment(input.ToString());
					if (ip.IsIpAttachment)
					{
						retVal = Base64.ByteArrayToBase64String(ip.File);
					}
				}
			}
			catch
			{
				//error catching ip attachment data
				retVal = input;
			}
			finally
			{
				ip = null;
			}

			return retVal;
		}

		/// <summary>
		/// Tests whether Convert.FromBase64String accepts the text. An empty string decodes to an
		/// empty array, so it counts as base64 here.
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

		/// <summary>
		/// The context object through which every handler reaches the configuration and the
		/// instance XML fields.
		/// </summary>
		public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_891cceae319e44a2aac23504a7c5777d K2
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
		/// Each value selects one family of numbered configuration properties. Only
		/// GetK2Configuration handles the four ReturnValueIsXmlField and XmlField* values.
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
		/// Where an XML field lives. Member names must match the text stored in
		/// ReturnPropertyValueXmlFieldScopeN, because that text is parsed with Enum.Parse.
		/// </summary>
		public enum K2Scope
		{
			Process,
			Activity,
			Destination
		}

		/// <summary>
		/// Created on first use. SetXmlField sets it back to null, so each execution starts with
		/// fresh snapshots of the instance XML.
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
			private set { _xmlhelper = value; }
		}

		private XMLHelper _xmlhelper;

		/// <summary>
		/// Buffers one return value for one XML field and XPath. The first call for a name and
		/// scope pair copies the field's current XML and schema from the instance. Later calls
		/// reuse that copy and only append values.
		/// </summary>
		private void SetXmlFieldValue(Int32 setIdx, object value, string type)
		{
			string name = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			// Enum.Parse is case-sensitive here and throws ArgumentException when the stored scope
			// text is not Process, Activity or Destination.
			K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

			// Lookup is case-insensitive on the name but exact on the scope, so the same name at
			// two scopes becomes two separate entries.
			if (!XmlHelper.XMLFields.Contains(name, scope))
			{
				string xmlvalue = string.Empty;
				string schemauri = string.Empty;

				switch (scope)
				{
					case K2Scope.Process:
						xmlvalue = K2.ProcessInstance.XmlFields[name].Value;
						schemauri = K2.ProcessInstance.XmlFields[name].Schema;
						break;
					case K2Scope.Activity:
						xmlvalue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
						schemauri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
						break;
					case K2Scope.Destination:
						xmlvalue = K2.ActivityInstanceDestination.XmlFields[name].Value;
						schemauri = K2.ActivityInstanceDestination.XmlFields[name].Schema;
						break;
				}

				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(name, scope, xmlvalue, schemauri));
			}

			string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

			// XPaths are also deduplicated case-insensitively, so every row for this index appends
			// to the same value list.
			if (!XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath))
			{
				XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(xpath));
			}

			if (value != null)
			{
				// The type text must name a PropertyType member, otherwise Enum.Parse throws.
				switch ((PropertyType)Enum.Parse(typeof(PropertyType), type))
				{
					case PropertyType.DateTime:
						// Writes the date in round-trip form with seven fractional digits and a
						// UTC offset, the layout xs:dateTime accepts.
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					case PropertyType.YesNo:
						// Lowercases booleans, so True becomes "true" as XML Schema booleans need.
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
						break;
					default:
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString());
						break;
				}
			}
			else
			{
				// A null still takes a slot as an empty string, so the value positions stay lined
				// up with row order.
				XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
			}

		}

		/// <summary>
		/// Rebuilds and validates every buffered field, then writes each one's XML back to the
		/// instance field that matches its scope.
		/// </summary>
		private void SetXmlField()
		{
			if (XmlHelper != null)
			{
				// Update throws when any field fails schema validation. In that case none of the
				// fields are written back.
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
				// Drops the buffer so the next execution takes a fresh copy of the instance XML.
				XmlHelper = null;
			}
		}

		/// <summary>
		/// Builds the activity tree and wires the handlers.
		/// </summary>
		public EventItem_891cceae319e44a2aac23504a7c5777d()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Root of the buffer: a list of XML fields, each holding its XPaths and their values. It
		/// can be saved to and loaded from a file through XmlSerializer.
		/// </summary>
		public class XMLHelper
		{

			public XMLHelper()
			{ }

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
			/// Updates fields in list order. The first one that fails validation stops the rest.
			/// </summary>
			public void Update()
			{
				foreach (XMLHelper_XMLField field in XMLFields)
				{
					field.Update();
				}
			}

			/// <summary>
			/// Serializes this helper with empty namespace declarations so no xsi or xsd attributes
			/// are added. It then parses the result and keeps only the root element's OuterXml,
			/// which drops the XML declaration. StreamWriter replaces any existing file.
			/// </summary>
			public void SaveToXmlFile(string filename)
			{
				string output = string.Empty;

				XmlSerializer xDocSerial = null;
				MemoryStream msXDoc = null;
				XmlSerializerNamespaces xmlnsEmpty = null;
				StreamReader srXDoc = null;
				XmlDocument xDoc = null;

				try
				{
					xDocSerial = new XmlSerializer(this.GetType());
					msXDoc = new MemoryStream();
					xmlnsEmpty = new XmlSerializerNamespaces();
					xmlnsEmpty.Add(string.Empty, string.Empty);

					xDocSerial.Serialize(msXDoc, this, xmlnsEmpty);
					msXDoc.Position = 0;
					srXDoc = new StreamReader(msXDoc, System.Text.Encoding.UTF8);

					xDoc = new XmlDocument();
					xDoc.LoadXml(srXDoc.ReadToEnd().ToString());
					output = xDoc.DocumentElement.OuterXml;

					msXDoc.Close();
					srXDoc.Close();

				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xDocSerial = null;
					msXDoc = null;
					xmlnsEmpty = null;
					srXDoc = null;
					xDoc = null;
				}

				using (System.IO.TextWriter tw = new System.IO.StreamWriter(filename))
				{
					tw.WriteLine(output);
					tw.Close();
				}
			}

			/// <summary>
			/// Reads the whole file, then parses it with XmlResolver set to null so external
			/// resources are not fetched. The document is saved into a memory stream before being
			/// deserialized into a new helper.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xdoc = string.Empty;

				using (System.IO.TextReader tr = new System.IO.StreamReader(filename))
				{
					xdoc = tr.ReadToEnd();
					tr.Close();
				}

				XMLHelper returnValue = new XMLHelper();
				XmlSerializer xDocSerial = null;
				MemoryStream msXDoc = null;
				XmlDocument xDoc = null;

				try
				{
					xDoc = new XmlDocument();
					xDoc.XmlResolver = null;
					xDoc.LoadXml(xdoc);
					msXDoc = new MemoryStream();
					xDoc.Save(msXDoc);

					xDocSerial = new XmlSerializer(returnValue.GetType());
					msXDoc.Position = 0;
					returnValue = (XMLHelper)xDocSerial.Deserialize(msXDoc);
					msXDoc.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xDocSerial = null;
					msXDoc = null;
					xDoc = null;
				}
				return returnValue;
			}

		}

		public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
		{

			/// <summary>
			/// Returns the first field whose name matches case-insensitively and whose scope
			/// matches exactly, or null.
			/// </summary>
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				get
				{
					foreach (XMLHelper_XMLField field in this)
					{
						if (String.Compare(field.Name, name, true) == 0 && field.Scope == scope)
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
		/// One XML field: its current XML text, its scope, its schema text and the XPaths whose
		/// values will be written into it.
		/// </summary>
		public class XMLHelper_XMLField
		{
			public XMLHelper_XMLField()
			{ }

			public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri)
				: this()
			{
				this.Name = name;
				this.XMLValue = xmlValue;
				this.SchemaUri = schemaUri;
				this.Scope = scope;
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

			public string SchemaUri
			{
				get { return _schemaUri; }
				set { _schemaUri = value; }
			}

			/// <summary>
			/// SchemaUri is parsed as XML text, not fetched. A Schemas/Schema wrapper contributes
			/// one schema per node's inner text; otherwise the whole string is read as a single
			/// schema. The set is rebuilt on every access, and it is null when SchemaUri is empty.
			/// </summary>
			public XmlSchemaSet SchemaSet
			{
				get
				{
					if (!string.IsNullOrEmpty(SchemaUri))
					{
						XmlSchemaSet retVal = new XmlSchemaSet();

						XmlDocument schemasXml = new XmlDocument();
						schemasXml.XmlResolver = null;
						schemasXml.LoadXml(SchemaUri);

						if (schemasXml.SelectNodes("Schemas/Schema").Count > 0)
						{
							foreach (XmlNode node in schemasXml.SelectNodes("Schemas/Schema"))
							{
								retVal.Add(XmlSchema.Read(new StringReader(node.InnerText), null));

							}
						}
						else
						{
							retVal.Add(XmlSchema.Read(new StringReader(SchemaUri), null));
						}

						schemasXml = null;

						return retVal;
					}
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
			/// Fills in a sample document if the text is empty, then applies each XPath in turn.
			/// Each XPath's output is the next one's input, and the final text is checked against
			/// the schema.
			/// </summary>
			public void Update()
			{
				EnsureXmlValue();

				foreach (XMLHelper_XPath xpath in XPaths)
				{
					this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
				}

				Validate();

			}

			/// <summary>
			/// When there is no XML yet, a sample instance is generated from the schema set and
			/// becomes XMLValue.
			/// </summary>
			private void EnsureXmlValue()
			{
				if (string.IsNullOrEmpty(XMLValue))
				{
					SourceCode.Workflow.Common.Xml.XmlSampleGenerator gen = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
					gen.MaxThreshold = 1;
					using (MemoryStream ms = new MemoryStream())
					{
						using (System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(ms, null))
						{
							tw.Formatting = Formatting.Indented;
							gen.WriteXml(tw);
							// Rewinds the stream so the reader starts at the beginning of the
							// generated text.
							ms.Position = 0;
							using (StreamReader sr = new StreamReader(ms))
							{
								XMLValue = sr.ReadToEnd();
							}

						}
					}
					gen = null;
				}
			}

			/// <summary>
			/// Loads the same XML into both documents, then empties xmldoc's root. xmldoc keeps
			/// only the root element, while initdoc keeps the full template.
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
					string[] parts = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
					string[] xpathParts = parts[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

					XmlNode parentnode = doc.DocumentElement;
					System.Text.StringBuilder query = new System.Text.StringBuilder();

					for (Int32 i = 0; i < xpathParts.Length; i++)
					{
						string[] localname = xpathParts[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);

						query.Append(string.Format("/*[local-name()='{0}']", localname[1]));
						if (doc.SelectSingleNode(query.ToString()) == null)
						{

							XmlNode previous = initialDoc.SelectSingleNode(query.ToString());
							XmlNode current = doc.ImportNode(previous, false);

							Boolean isInserted = false;

							// Walks back through the template's earlier siblings. The new node
							// goes after the first of them whose name already appears under
							// parentnode, which keeps the template's order. If none does, it is
							// prepended.
							while (previous.PreviousSibling != null && !isInserted)
							{
								foreach (XmlNode node in parentnode.ChildNodes)
								{
									if (node.Name == previous.PreviousSibling.Name)
									{
										isInserted = true;
										parentnode.InsertAfter(current, node);
										break;
									}
								}
								previous = previous.PreviousSibling;

							}

							if (!isInserted)
								parentnode.PrependChild(current);

						}

						// Moves down to the node just found or created, so the next segment is
						// looked up beneath it.
						parentnode = doc.SelectSingleNode(query.ToString());

					}

					if (parts.Length > 1)
					{

						XmlAttribute attribute = doc.CreateAttribute(parts[1]);
						parentnode.Attributes.Append(attribute);

					}

				}
			}

			/// <summary>
			/// Validates the current XML against SchemaSet. Error-severity events throw and stop
			/// validation. Warnings are ignored.
			/// </summary>
			public void Validate()
			{
				XmlDocument xdoc = new XmlDocument();
				try
				{
					xdoc.XmlResolver = null;
					xdoc.LoadXml(XMLValue);
					xdoc.Schemas.Add(this.SchemaSet);

					xdoc.Validate(new ValidationEventHandler(XmlDocumentValidation));
				}
				finally
				{
					xdoc = null;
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

		public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
		{

			/// <summary>
			/// Case-insensitive lookup by XPath text. It returns the first match or null.
			/// </summary>
			public XMLHelper_XPath this[string xpath]
			{
				get
				{
					foreach (XMLHelper_XPath path in this)
					{
						if (String.Compare(path.XPath, xpath, true) == 0)
						{
							return path;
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
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// One XPath and the ordered values to write to its matches. Value i goes to match i in
		/// document order.
		/// </summary>
		public class XMLHelper_XPath
		{

			public XMLHelper_XPath()
			{ }

			public XMLHelper_XPath(string xpath)
				: this()
			{
				this.XPath = xpath;
			}

			private string _xpath;

			public string XPath
			{
				get { return _xpath; }
				set { _xpath = value; }
			}

			private List<string> _values;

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
			/// Requires at least one match, otherwise it throws. It clones or removes nodes until
			/// the number of matches equals Values.Count, then assigns the values in order. For
			/// example, 1 match and 3 values clones twice. With 0 values the loop removes matches
			/// until none remain, and nothing is assigned.
			/// </summary>
			public string Update(string xmlValue, XmlSchemaSet schemaset)
			{
				string output = string.Empty;
				XmlDocument xdoc = new XmlDocument();
				xdoc.XmlResolver = null;
				xdoc.Schemas.Add(schemaset);
				xdoc.LoadXml(xmlValue);

				if (xdoc.SelectNodes(this.XPath).Count != 0)
				{
					while (xdoc.SelectNodes(this.XPath).Count != Values.Count && xdoc.SelectNodes(this.XPath).Count != 0)
					{
						XmlNodeList nodelist = xdoc.SelectNodes(this.XPath);

						if (nodelist.Count < Values.Count)
						{
							// For an attribute match, the owner element is cloned with all its
							// content and appended to its parent, which adds one more match.
							if (nodelist[0] is XmlAttribute)
							{
								(nodelist[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((nodelist[0] as XmlAttribute).OwnerElement.CloneNode(true));

							}

							if (nodelist[0] is XmlElement)
							{
								XmlElement elem = null;
								// For an element match below a container, the container is cloned
								// and inserted right after itself. For an element directly under
								// the root, the element itself is cloned.
								if ((nodelist[0] as XmlElement).ParentNode != xdoc.DocumentElement)
								{
									elem = ((nodelist[0] as XmlElement).ParentNode as XmlElement);
								}
								else
								{
									elem = (nodelist[0] as XmlElement);
								}
								elem.ParentNode.InsertAfter(elem.CloneNode(true), elem);
							}
						}

						if (nodelist.Count > Values.Count)
						{
							if (nodelist[nodelist.Count - 1] is XmlAttribute)
							{
								(nodelist[nodelist.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodelist[nodelist.Count - 1] as XmlAttribute).OwnerElement);
							}

							if (nodelist[nodelist.Count - 1] is XmlElement)
							{
								XmlNode last = nodelist[nodelist.Count - 1];
								// For an element, the parent is removed instead when the last
								// match is the only match in that parent and the parent is not the
								// root. This avoids leaving an empty container behind.
								if (last.ParentNode != xdoc.DocumentElement && (nodelist.Count == 1 || nodelist[nodelist.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
								last.ParentNode.RemoveChild(last);
							}
						}

						nodelist = null;

					}
				}
				else
				{
					throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
				}

				XmlNodeList updatelist = xdoc.SelectNodes(this.XPath);

				for (Int32 i = 0; i <= Values.Count - 1; i++)
				{
					if (updatelist[i] is XmlAttribute)
					{
						updatelist[i].Value = Values[i];
					}

					if (updatelist[i] is XmlElement)
					{
						System.Xml.XPath.XPathNavigator nav = (updatelist[i] as XmlElement).CreateNavigator();
						// A non-empty value must not sit on an element marked xsi:nil, so the
						// attribute is deleted first. Empty values keep the nil marker.
						if (!string.IsNullOrEmpty(Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
						{
							nav.DeleteSelf();
						}

						// SetValue replaces the element's content with the value as text.
						nav.SetValue(Values[i]);

					}

				}

				output = xdoc.OuterXml;

				xdoc = null;

				return output;
			}
		}
        #region Designer generated code
        
        /// <summary>
        /// This method is required for Visual Studio support.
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
			// EventItem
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
			this.Name = "EventItem_891cceae319e44a2aac23504a7c5777d";
			this.CanModifyActivities = false;

        }
        #endregion
        
        /// <summary>
        /// Activity fields created in InitializeComponent. Their order in Activities, not their
        /// order here, decides when each one runs.
        /// </summary>
        private CodeActivity ExecuteSingle;
        
        private CodeActivity ExecuteList;
        
        private IfElseBranchActivity SingleMethod;
        
        private IfElseBranchActivity ListMethod;
        
        private CodeActivity CloseConnection;
        
        private IfElseActivity IsListMethodToExecute;
        
        private CodeActivity CreateConnection;
    }
}
