/*
 * Runs a configured SmartObject method as a three-step workflow: open a SmartObjects connection,
 * run either a list method or a single method, then dispose the connection. The method's identity,
 * its input values and its return mappings come from numbered properties on the context's
 * Configuration object, which are read and written by reflection with a 1-based index. Each return
 * value goes either back into a writable configuration property or, when flagged, into an XML
 * field at process, activity or destination scope. XML results are gathered per XPath in an
 * XMLHelper. That helper rewrites each field's XML so the node count under each XPath matches the
 * value count, fills in the values, validates the result against the field's schema and writes the
 * XML back.
 */
using System;
using System.Collections.Generic;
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
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Xml.XPath;
using System.Data.Common;
using System.Reflection;
using System.Data.SqlClient;
using System.Text;
using SourceCode.Workflow.Events;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.SmartObjects.Client;
using SourceCode.Workflow.Common.HostedServers;
using SourceCode.Workflow.Common.Xml;
using SourceCode.Workflow.Common.Encoding;
using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Workflow whose activity tree is built in InitializeComponent. The handlers below share the
	/// HostedSmartObjects connection and the lazily created XmlHelper, so they must run in the
	/// order CreateConnection, one branch, then CloseConnection.
	/// </summary>
	[WorkflowMarkupSourceAttribute(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_fbcad52a25ac47d490a467f510695972.xoml", CheckSum="562EC29612B9E67AC0F4C1D67D1743D2")]
	public class EventItem_fbcad52a25ac47d490a467f510695972 : WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_fbcad52a25ac47d490a467f510695972>
	{
		#region Designer generated code

		/// <summary>
		/// Typed context behind the K2 property. It stays null until K2 is assigned, and every
		/// handler reads its Configuration, so it must be set before the workflow runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_fbcad52a25ac47d490a467f510695972 _k2 = null;

		/// <summary>
		/// These activity fields are created and wired in InitializeComponent, and their Name
		/// strings are the ones listed in LockedActivities.
		/// </summary>
		private System.Workflow.Activities.CodeActivity ExecuteSingle;
		private System.Workflow.Activities.CodeActivity ExecuteList;
		private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
		private System.Workflow.Activities.IfElseBranchActivity ListMethod;
		private System.Workflow.Activities.CodeActivity CloseConnection;
		/// <summary>
		/// Holds the ListMethod branch before the SingleMethod branch. An IfElseActivity runs the
		/// first branch whose condition is true, and the two conditions negate the same flag, so
		/// exactly one Execute activity runs.
		/// </summary>
		private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
		private System.Workflow.Activities.CodeActivity CreateConnection;

		public EventItem_fbcad52a25ac47d490a467f510695972()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Builds the sequence CreateConnection, then IsListMethodToExecute (ListMethod with
		/// ExecuteList, SingleMethod with ExecuteSingle), then CloseConnection. CanModifyActivities
		/// is on only while the activities are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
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
			codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
			this.SingleMethod.Condition = codecondition3;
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
			// EventItem_fbcad52a25ac47d490a467f510695972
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
			this.Name = "EventItem_fbcad52a25ac47d490a467f510695972";
			this.CanModifyActivities = false;

		}
		#endregion
		/// <summary>
		/// _hostedSmartObjects lives from soCreateConnection to soCloseConnection. _xmlhelper is
		/// created on the first read of XmlHelper and dropped by SetXmlField.
		/// </summary>
		private SmartObjects _hostedSmartObjects = null;
		private XMLHelper _xmlhelper = null;

		private SmartObjects HostedSmartObjects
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
		/// Opens the connection against the server named in the configuration. It runs first, so
		/// both execute handlers find HostedSmartObjects set.
		/// </summary>
		private void soCreateConnection(object sender, System.EventArgs e)
		{
			this.HostedSmartObjects = new SmartObjects(K2.Configuration.Server);
		}

		private void soIsListMethod(object sender, ConditionalEventArgs e)
		{
			// A true flag selects the ListMethod branch; soIsSingleMethod returns the negation of
			// the same flag.
			e.Result = K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Runs a list method: it sets inputs 1..InputPropertyCount, executes the method through a
		/// reader, then maps the return properties. XML-field returns are collected from every row,
		/// while plain returns are taken from the single row the reader sits on after the seek.
		/// </summary>
		private void soExecuteList(object sender, System.EventArgs e)
		{
			List<int> returnPropertyIndexes = new List<int>();
			List<int> xmlFieldIndexes = new List<int>();
			// The SmartObject is found by the Guid parsed from SmartObjectGuid, and a malformed
			// string makes the Guid constructor throw. The method is found by MethodName.
			SmartListMethod smartListMethod = this.HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection inputProps = this.HostedSmartObjects.GetListMethodInputProperties(smartListMethod);

			// Set list method input property values
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string propName = this.GetK2Configuration(CollectionType.InputName, i).ToString();
				string propType = this.GetK2Configuration(CollectionType.InputType, i).ToString();
				// Input values pass through CheckForIPAttachment, so an encoded attachment is
				// replaced by its file content in Base64 before it is set.
				object propValue = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, i));

				this.HostedSmartObjects.SetPropertyValue(inputProps, propName, propType, propValue);
			}
			// All inputs must be set before this call, since this call executes the method.
			SmartObjectReader smartObjectReader = this.HostedSmartObjects.ExecuteListReaderMethod(smartListMethod);

			// Retrieve list method results
			if (smartObjectReader.HasRows)
			{
				returnPropertyIndexes.Clear();
				xmlFieldIndexes.Clear();

				// Fetch index of IsXmlField properties first, so we don't need to retrieve values needlessly
				for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
				{
					// For example, ReturnPropertyCount 3 with index 2 flagged as an XML field, and
					// ReturnPropertyValue1 and ReturnPropertyValue3 writable, gives
					// xmlFieldIndexes [2] and returnPropertyIndexes [1, 3]. An index that is
					// neither flagged nor writable is skipped. Every index needs a bool
					// ReturnPropertyValueIsXmlField{n} property, because the cast fails on the
					// string.Empty fallback.
					if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
					{
						xmlFieldIndexes.Add(i);
					}
					else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
					{
						returnPropertyIndexes.Add(i);
					}
				}

				if (xmlFieldIndexes.Count > 0)
				{
					// Each Read moves to the next row, and each XML-field property appends one
					// value to its XPath. So N rows give N values per XPath, and the node count
					// under that XPath is later grown or shrunk to N.
					while (smartObjectReader.Read())
					{
						for (int i = 0; i < xmlFieldIndexes.Count; i++)
						{
							string propName = this.GetK2Configuration(CollectionType.ReturnName, xmlFieldIndexes[i]).ToString();
							string propType = this.GetK2Configuration(CollectionType.ReturnType, xmlFieldIndexes[i]).ToString();
							object propValue = this.HostedSmartObjects.GetPropertyValue(smartObjectReader, smartListMethod.ReturnProperties, propName, propType);

							this.SetXmlFieldValue(xmlFieldIndexes[i], propValue, propType);
						}
					}

					// Written back once, after all rows have been read; this call also discards
					// the helper.
					this.SetXmlField();
				}

				if (returnPropertyIndexes.Count > 0)
				{
					// The reader is sought to the position given by RecordsAffected before the
					// setting values are read, also after an XML-field pass has moved it through
					// the rows.
					smartObjectReader.Seek(smartObjectReader.RecordsAffected);

					// Checked again after the seek; when it is false, no plain return value is
					// written.
					if (smartObjectReader.HasRows)
					{
						for (int i = 0; i < returnPropertyIndexes.Count; i++)
						{
							string propName = this.GetK2Configuration(CollectionType.ReturnName, returnPropertyIndexes[i]).ToString();
							string propType = this.GetK2Configuration(CollectionType.ReturnType, returnPropertyIndexes[i]).ToString();
							object propValue = this.HostedSmartObjects.GetPropertyValue(smartObjectReader, smartListMethod.ReturnProperties, propName, propType);

							// Writes into ReturnPropertyValue{n}; this index was chosen because
							// that property is writable.
							this.SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndexes[i], propValue);
						}
					}
				}
			}

			// The reader is closed here, before CloseConnection disposes the connection.
			smartObjectReader.Close();
			smartObjectReader = null;

			returnPropertyIndexes.Clear();
			returnPropertyIndexes = null;

			xmlFieldIndexes.Clear();
			xmlFieldIndexes = null;
		}

		private void soIsSingleMethod(object sender, ConditionalEventArgs e)
		{
			e.Result = !K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Runs a single method: it sets the inputs, executes, then reads each return property
		/// 1..ReturnPropertyCount from the returned PropertyReferenceCollection. Each value goes to
		/// an XML field or to ReturnPropertyValue{n}, depending on that index's IsXmlField flag.
		/// </summary>
		private void soExecuteSingle(object sender, System.EventArgs e)
		{
			SmartMethod smartMethod = this.HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection inputProps = this.HostedSmartObjects.GetSingleMethodInputProperties(smartMethod);

			// Set single method input property values
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string propName = this.GetK2Configuration(CollectionType.InputName, i).ToString();
				string propType = this.GetK2Configuration(CollectionType.InputType, i).ToString();
				object propValue = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, i));

				this.HostedSmartObjects.SetPropertyValue(inputProps, propName, propType, propValue);
			}

			// Invoke single method
			this.HostedSmartObjects.ExecuteSingleMethod(smartMethod);

			// Get single method return properties
			PropertyReferenceCollection retProps = this.HostedSmartObjects.GetSingleMethodReturnProperties(smartMethod);

			// Retrieve single result values
			for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
			{
				string propName = this.GetK2Configuration(CollectionType.ReturnName, i).ToString();
				string propType = this.GetK2Configuration(CollectionType.ReturnType, i).ToString();
				object propValue = this.HostedSmartObjects.GetPropertyValue(retProps, propName, propType);

				if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
				{
					SetXmlFieldValue(i, propValue, propType);
				}
				else
				{
					this.SetK2Configuration(CollectionType.ReturnValue, i, propValue);
				}
			}

			// Called even when no return was flagged as an XML field. With an empty field
			// collection, it only drops the helper.
			SetXmlField();
		}

		/// <summary>
		/// Disposes and clears the connection. The null check lets this run even if no connection
		/// was opened.
		/// </summary>
		private void soCloseConnection(object sender, System.EventArgs e)
		{
			if (this.HostedSmartObjects != null)
			{
				this.HostedSmartObjects.Dispose();
				this.HostedSmartObjects = null;
			}
		}

		/// <summary>
		/// Whatever type is passed, this reports whether the configuration has a writable
		/// ReturnPropertyValue{setIdx} property; for example, setIdx 4 checks ReturnPropertyValue4.
		/// </summary>
		private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
		{
			string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
			var propertyInfo = K2.Configuration.GetType().GetProperty(propertyName);
			if (propertyInfo == null)
				return false;
			return propertyInfo.CanWrite;
		}

		/// <summary>
		/// Maps a CollectionType and a 1-based index to a property name on the configuration's
		/// runtime type, then returns that property's getter result; for example, ReturnType with 2
		/// gives ReturnPropertyType2. A missing property or getter yields string.Empty rather than
		/// an exception.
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

			PropertyInfo propertyInfo = K2.Configuration.GetType().GetProperty(propertyName);

			if (propertyInfo == null)
			{
				return string.Empty;
			}

			MethodInfo methodInfo = propertyInfo.GetGetMethod();

			if (methodInfo == null)
			{
				return string.Empty;
			}

			return methodInfo.Invoke(K2.Configuration, null);
		}

		/// <summary>
		/// Write counterpart of GetK2Configuration, with names only for the input and return name,
		/// type and value families. A missing property or setter makes the write a silent no-op.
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

			PropertyInfo propertyInfo = K2.Configuration.GetType().GetProperty(propertyName);

			if (propertyInfo == null)
			{
				return;
			}

			MethodInfo methodInfo = propertyInfo.GetSetMethod();

			if (methodInfo == null)
			{
				return;
			}

			// The value is passed as is, so it must be assignable to the property's type or Invoke
			// throws.
			methodInfo.Invoke(K2.Configuration, new object[] { value });
		}

		/// <summary>
		/// Checks to see if the input contains encoded InfoPath attachment and return the correct value
		/// </summary>
		private object CheckForIPAttachment(object input)
		{
			// Defaults to the input itself. Only a Base64 string that Attachment reports as
			// IsIpAttachment is replaced, by the Base64 of its file bytes. A null input throws in
			// ToString, and the catch then returns that same null.
			object objReturn = input;

			Attachment objAttachment = null;

			try
			{
				if (this.IsBase64String(input.ToString()))
				{
					objAttachment = new Attachment(input.ToString());

					if (objAttachment.IsIpAttachment)
					{
						objReturn = Base64.ByteArrayToBase64String(objAttachment.File);
					}
				}
			}
			catch
			{
				objReturn = input;
			}
			finally
			{
				objAttachment = null;
			}

			return objReturn;
		}

		/// <summary>
		/// Checks whether the string is a Base64 encoded string 
		/// so we do not attempt to convert to bytes unnecessarily
		/// </summary>
		/// <param name="str">The string to check</param>
		private bool IsBase64String(string str)
		{
			try
			{
				// Decodes the whole string and discards the bytes; for example, "abc" fails
				// because its length is not a multiple of 4.
				Convert.FromBase64String(str);

				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Hides the inherited K2 member behind this class's typed context, so Configuration,
		/// ProcessInstance and ActivityInstanceDestination are reached through that type.
		/// </summary>
		public new Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_fbcad52a25ac47d490a467f510695972 K2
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

		/// <summary>
		/// The helper is created on first read, so reading this property never yields null.
		/// SetXmlField assigns null through the private setter, so the next read starts with an
		/// empty field collection.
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
		/// Chooses the configuration property family; the index is appended to the family's name
		/// prefix.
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
			ReturnValueXmlFieldPath,
		}

		/// <summary>
		/// The text in ReturnPropertyValueXmlFieldScope{n} is parsed into this enum by name. The
		/// value picks the XmlFields collection to use: the process instance, the activity instance
		/// or the activity instance destination.
		/// </summary>
		public enum K2Scope
		{
			Process,
			Activity,
			Destination,
		}

		/// <summary>
		/// Registers one return value against an XML field and an XPath. The field's value and
		/// schema are fetched from the workflow the first time a (name, scope) pair is seen, so
		/// later calls share one entry. The XPath entry is created once, and each call appends one
		/// value to it.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
		{
			string name = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			// Enum.Parse throws ArgumentException when the scope text is not one of the K2Scope
			// names.
			K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

			if (!XmlHelper.XMLFields.Contains(name, scope))
			{
				string xmlValue = string.Empty;
				string schema = string.Empty;

				switch (scope)
				{
					case K2Scope.Process:
						xmlValue = K2.ProcessInstance.XmlFields[name].Value;
						schema = K2.ProcessInstance.XmlFields[name].Schema;
						break;

					case K2Scope.Activity:
						xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
						schema = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
						break;

					case K2Scope.Destination:
						xmlValue = K2.ActivityInstanceDestination.XmlFields[name].Value;
						schema = K2.ActivityInstanceDestination.XmlFields[name].Schema;
						break;
				}

				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(name, scope, xmlValue, schema));
			}

			string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

			// The XPath lookup ignores case, so XPaths that differ only in case share one entry.
			if (!XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath))
			{
				XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(xpath));
			}

			if (value != null)
			{
				// DateTime values become text with seven fraction digits and the UTC offset. YesNo
				// values are lowercased, so "True" is stored as "true". Everything else uses
				// ToString.
				switch ((PropertyType)Enum.Parse(typeof(PropertyType), type))
				{
					case PropertyType.DateTime:
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(
							Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;

					case PropertyType.YesNo:
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(
							value.ToString().ToLower());
						break;

					default:
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(
							value.ToString());
						break;
				}
			}
			else
			{
				// A null value still adds an entry, so the value count, and with it the XPath node
				// count, still equals the number of rows or calls.
				XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
			}
		}

		/// <summary>
		/// Runs Update on every collected field, which applies the XPath values and validates. It
		/// then copies each field's XMLValue back to the workflow XML field of its scope and drops
		/// the helper, so a later run does not reapply these values.
		/// </summary>
		private void SetXmlField()
		{
			if (XmlHelper != null)
			{
				XmlHelper.Update();

				foreach (XMLHelper_XMLField xmlField in XmlHelper.XMLFields)
				{
					switch (xmlField.Scope)
					{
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

				XmlHelper = null;
			}
		}

		#region Helper classes

		/// <summary>
		/// Holds the XML fields gathered during one execution and can be saved to or loaded from a
		/// file with XmlSerializer, which needs this public parameterless constructor.
		/// </summary>
		public class XMLHelper
		{
			private XMLHelper_XMLFieldCollection _xmlFields = null;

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
			/// Fields are updated in list order; a validation error in one field throws and leaves
			/// the later fields unchanged.
			/// </summary>
			public void Update()
			{
				foreach (XMLHelper_XMLField xmlField in XMLFields)
				{
					xmlField.Update();
				}
			}

			/// <summary>
			/// Serializes to memory with an empty namespace mapping, which keeps the xsi and xsd
			/// declarations off the root. It then reparses the text and keeps only
			/// DocumentElement.OuterXml, so the file has no XML declaration.
			/// </summary>
			public void SaveToXmlFile(string filename)
			{
				string xml = string.Empty;
				XmlSerializer serializer = null;
				MemoryStream ms = null;
				XmlSerializerNamespaces ns = null;
				StreamReader reader = null;
				XmlDocument doc = null;

				try
				{
					serializer = new XmlSerializer(GetType());
					ms = new MemoryStream();
					ns = new XmlSerializerNamespaces();
					ns.Add(string.Empty, string.Empty);
					serializer.Serialize(ms, this, ns);
					ms.Position = 0;
					reader = new StreamReader(ms, Encoding.UTF8);
					doc = new XmlDocument();
					doc.LoadXml(reader.ReadToEnd().ToString());
					xml = doc.DocumentElement.OuterXml;
					ms.Close();
					reader.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					serializer = null;
					ms = null;
					ns = null;
					reader = null;
					doc = null;
				}

				// The file is written only after serialization succeeds; StreamWriter creates the
				// file or overwrites an existing one.
				using (TextWriter writer = new StreamWriter(filename))
				{
					writer.WriteLine(xml);
					writer.Close();
				}
			}

			/// <summary>
			/// Parses the file text with XmlResolver cleared, so no external resources are fetched,
			/// then deserializes an XMLHelper from a stream copy of it. Parse and deserialize
			/// errors propagate.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xml = string.Empty;

				using (TextReader reader = new StreamReader(filename))
				{
					xml = reader.ReadToEnd();
					reader.Close();
				}

				// The instance created here is replaced by the deserialized one.
				XMLHelper xmlHelper = new XMLHelper();
				XmlSerializer serializer = null;
				MemoryStream ms = null;
				XmlDocument doc = null;

				try
				{
					doc = new XmlDocument();
					doc.XmlResolver = null;
					doc.LoadXml(xml);
					ms = new MemoryStream();
					doc.Save(ms);
					serializer = new XmlSerializer(xmlHelper.GetType());
					ms.Position = 0;
					xmlHelper = (XMLHelper)serializer.Deserialize(ms);
					ms.Close();
				}
				catch (Exception ex)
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
		/// A (name, scope) lookup where names compare case-insensitively and scope must match
		/// exactly. The first match wins, and an absent pair gives null. SetXmlFieldValue adds only
		/// after Contains fails, so each pair appears once.
		/// </summary>
		public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField>
		{
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				get
				{
					foreach (XMLHelper_XMLField xmlField in this)
					{
						if (string.Compare(xmlField.Name, name, true) == 0 &&
							xmlField.Scope == scope)
						{
							return xmlField;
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
		/// One workflow XML field: its current XML text, its schema text and the XPaths whose
		/// values are written into it.
		/// </summary>
		public class XMLHelper_XMLField
		{
			private string _name;
			private K2Scope _scope;
			private string _xmlValue;
			/// <summary>
			/// Holds schema text rather than a location, since SchemaSet passes it to LoadXml and
			/// XmlSchema.Read.
			/// </summary>
			private string _schemaUri;
			private XMLHelper_XPathCollection _xpaths;

			public XMLHelper_XMLField() { }

			public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : this()
			{
				this.Name = name;
				this.XMLValue = xmlValue;
				this.SchemaUri = schemaUri;
				this.Scope = scope;
			}

			public string Name
			{
				get { return _name; }
				set { _name = value; }
			}

			public K2Scope Scope
			{
				get { return _scope; }
				set { _scope = value; }
			}

			public string XMLValue
			{
				get { return _xmlValue; }
				set { _xmlValue = value; }
			}

			public string SchemaUri
			{
				get { return _schemaUri; }
				set { _schemaUri = value; }
			}

			/// <summary>
			/// Builds a new XmlSchemaSet on every read, or returns null when SchemaUri is empty.
			/// Text with Schemas/Schema elements gives one schema per element's inner text;
			/// otherwise the whole text is read as one schema.
			/// </summary>
			public XmlSchemaSet SchemaSet
			{
				get
				{
					if (!string.IsNullOrEmpty(this.SchemaUri))
					{
						XmlSchemaSet xmlSchemaSet = new XmlSchemaSet();
						XmlDocument xmlDoc = new XmlDocument();
						xmlDoc.XmlResolver = null;
						xmlDoc.LoadXml(this.SchemaUri);
						if (xmlDoc.SelectNodes("Schemas/Schema").Count > 0)
						{
							foreach (XmlNode node in xmlDoc.SelectNodes("Schemas/Schema"))
							{
								xmlSchemaSet.Add(XmlSchema.Read(new StringReader(node.InnerText), null));
							}
						}
						else
						{
							xmlSchemaSet.Add(XmlSchema.Read(new StringReader(this.SchemaUri), null));
						}
						xmlDoc = null;

						return xmlSchemaSet;
					}

					return null;
				}
			}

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
			/// Each XPath takes the previous XPath's output as its input. The final text is
			/// validated, and the first schema error throws.
			/// </summary>
			public void Update()
			{
				EnsureXmlValue();

				foreach (XMLHelper_XPath xpath in this.XPaths)
				{
					this.XMLValue = xpath.Update(this.XMLValue, SchemaSet);
				}
				Validate();
			}

			/// <summary>
			/// When XMLValue is empty, generates an indented sample document from SchemaSet and
			/// stores it. This matters because XMLHelper_XPath.Update throws when its XPath selects
			/// nothing.
			/// </summary>
			private void EnsureXmlValue()
			{
				if (string.IsNullOrEmpty(XMLValue))
				{
					XmlSampleGenerator sampleGenerator = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);
					sampleGenerator.MaxThreshold = 1;
					using (MemoryStream ms = new MemoryStream())
					{
						using (XmlTextWriter textWriter = new XmlTextWriter(ms, null))
						{
							textWriter.Formatting = Formatting.Indented;
							sampleGenerator.WriteXml(textWriter);
							ms.Position = 0;
							using (StreamReader sr = new StreamReader(ms))
							{
								XMLValue = sr.ReadToEnd();
							}
						}
					}
					sampleGenerator = null;
				}
			}

			/// <summary>
			/// Loads the current XML into both documents with the field's schemas. initdoc keeps
			/// the full content, while xmldoc keeps only its root element.
			/// </summary>
			public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
			{
				EnsureXmlValue();

				xmldoc.LoadXml(this.XMLValue);
				xmldoc.Schemas.Add(this.SchemaSet);
				initdoc.LoadXml(this.XMLValue);
				initdoc.Schemas.Add(this.SchemaSet);

				// Clear the doc elements to ensure only elements in the XPaths are set
				xmldoc.DocumentElement.InnerXml = string.Empty;
			}

			public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
			{
				if (doc.SelectNodes(xpath).Count == 0)
				{
					string[] xpaths = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
					string[] paths = xpaths[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);
					XmlNode xmlNode = doc.DocumentElement;

					StringBuilder xpathBuilder = new StringBuilder();
					for (int i = 0; i < paths.Length; i++)
					{
						// The step name is the second piece after splitting on single quotes, so
						// every step must carry its name in quotes.
						string[] path = paths[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);

						xpathBuilder.Append(string.Format("/*[local-name()='{0}']", path[1]));

						XmlNode xmlNodeTest = doc.SelectSingleNode(xpathBuilder.ToString());
						if (xmlNodeTest == null)
						{
							XmlNode nodeToCopy = initialDoc.SelectSingleNode(xpathBuilder.ToString());
							// Importing with deep false copies the element without its child
							// nodes; any missing children are added by later steps.
							xmlNodeTest = doc.ImportNode(nodeToCopy, false);
							bool inserted = false;
							// Walks back through the template element's earlier siblings, nearest
							// first, and inserts after the first one already present under
							// xmlNode. Otherwise it prepends, which keeps initialDoc's order.
							while (nodeToCopy.PreviousSibling != null && !inserted)
							{
								foreach (XmlNode node in xmlNode.ChildNodes)
								{
									if (node.Name == nodeToCopy.PreviousSibling.Name)
									{
										inserted = true;
										xmlNode.InsertAfter(xmlNodeTest, node);
										break;
									}
								}
								nodeToCopy = nodeToCopy.PreviousSibling;
							}
							if (!inserted)
								xmlNode.PrependChild(xmlNodeTest);
						}
						xmlNode = doc.SelectSingleNode(xpathBuilder.ToString());
					}

					// A second split piece means the XPath ended in an attribute step, and the
					// attribute is created without a value on the last element.
					if (xpaths.Length != 1)
					{
						XmlAttribute xmlAtt = doc.CreateAttribute(xpaths[1]);

						xmlNode.Attributes.Append(xmlAtt);
					}
				}
			}

			/// <summary>
			/// Warnings are ignored; the first error severity reaches XmlDocumentValidation and
			/// throws.
			/// </summary>
			public void Validate()
			{
				XmlDocument xmldoc = new XmlDocument();
				xmldoc.XmlResolver = null;

				try
				{
					xmldoc.LoadXml(this.XMLValue);
					xmldoc.Schemas.Add(this.SchemaSet);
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
					throw new Exception(String.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
				}
			}
		}

		/// <summary>
		/// XPaths compare case-insensitively, the first match wins, and an absent XPath gives null.
		/// </summary>
		public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath>
		{
			public XMLHelper_XPath this[string xpath]
			{
				get
				{
					foreach (XMLHelper_XPath x in this)
					{
						if (string.Compare(x.XPath, xpath, true) == 0)
						{
							return x;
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
		/// One XPath with the ordered values to write; value i goes to the i-th node the XPath
		/// selects.
		/// </summary>
		public class XMLHelper_XPath
		{
			private string _xpath;
			private System.Collections.Generic.List<string> _values;

			public XMLHelper_XPath() { }

			public XMLHelper_XPath(string xpath) : this()
			{
				this.XPath = xpath;
			}

			public string XPath
			{
				get { return _xpath; }
				set { _xpath = value; }
			}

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
			/// Returns xmlValue rewritten so the XPath selects exactly Values.Count nodes, each
			/// holding its value. It throws when the XPath selects nothing at the start, since
			/// there is no node to clone.
			/// </summary>
			public string Update(string xmlValue, XmlSchemaSet schemaset)
			{
				string retval = string.Empty;

				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.XmlResolver = null;
				xmlDoc.Schemas.Add(schemaset);
				xmlDoc.LoadXml(xmlValue);
				if (xmlDoc.SelectNodes(this.XPath).Count != 0)
				{
					// Each pass adds or removes one node, then reselects. For example, one match
					// with three values clones twice, and four matches with two values removes
					// twice. With no values, every match is removed and the loop stops at zero.
					while (xmlDoc.SelectNodes(this.XPath).Count != this.Values.Count &&
						   xmlDoc.SelectNodes(this.XPath).Count != 0)
					{
						XmlNodeList xmlNodeList = xmlDoc.SelectNodes(this.XPath);

						if (xmlNodeList.Count < this.Values.Count)
						{
							// For an attribute match, the owning element is cloned deeply and
							// appended under its parent, so the copy carries the attribute too.
							if (xmlNodeList[0] as XmlAttribute != null)
							{
								(xmlNodeList[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild(
									(xmlNodeList[0] as XmlAttribute).OwnerElement.CloneNode(true));
							}

							if (xmlNodeList[0] as XmlElement != null)
							{
								XmlElement xmlElement = null;
								// A match below a non-root parent is duplicated together with that
								// parent, while a direct child of the root is duplicated itself;
								// either way the copy goes right after the original.
								if ((xmlNodeList[0] as XmlElement).ParentNode != xmlDoc.DocumentElement)
								{
									xmlElement = (XmlElement)(xmlNodeList[0] as XmlElement).ParentNode;
								}
								else
								{
									xmlElement = xmlNodeList[0] as XmlElement;
								}
								xmlElement.ParentNode.InsertAfter(xmlElement.CloneNode(true), xmlElement);
							}
						}

						if (xmlNodeList.Count > this.Values.Count)
						{
							if (xmlNodeList[xmlNodeList.Count - 1] as XmlAttribute != null)
							{
								(xmlNodeList[xmlNodeList.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild(
									(xmlNodeList[xmlNodeList.Count - 1] as XmlAttribute).OwnerElement);
							}

							if (xmlNodeList[xmlNodeList.Count - 1] as XmlElement != null)
							{
								XmlNode last = xmlNodeList[xmlNodeList.Count - 1];
								// The last match is removed together with its parent when that
								// parent is not the root and the match before it has a different
								// parent.
								if (last.ParentNode != xmlDoc.DocumentElement && (xmlNodeList.Count == 1 || xmlNodeList[xmlNodeList.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
								last.ParentNode.RemoveChild(last);
							}
						}
						xmlNodeList = null;
					}
				}
				else
				{
					throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
				}
				XmlNodeList xmlNodeListValues = xmlDoc.SelectNodes(this.XPath);
				// Values are assigned by position once the node count equals the value count.
				for (int i = 0; i <= this.Values.Count - 1; i++)
				{
					if (xmlNodeListValues[i] as XmlAttribute != null)
					{
						xmlNodeListValues[i].Value = this.Values[i];
					}

					if (xmlNodeListValues[i] as XmlElement != null)
					{
						var nav = xmlNodeListValues[i].CreateNavigator();
						if (!string.IsNullOrEmpty(Values[i]))
						{
							// A non-empty value removes xsi:nil first, because schema validation
							// rejects content in an element marked nil. An empty value leaves nil
							// in place.
							if (nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
								nav.DeleteSelf();
						}
						nav.SetValue(this.Values[i]);
					}
				}

				// The serialized document becomes the input to the next XPath's Update.
				retval = xmlDoc.OuterXml;
				xmlDoc = null;

				return retval;
			}
		}
		#endregion
	}
}
