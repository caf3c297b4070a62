using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Xml;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.ComponentModel.Design;
using System.ComponentModel;
using SourceCode.Workflow.Common.Extenders;
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("K2", "4.0.0.0")]
	[WorkflowMarkupSourceAttribute("C:\\Users\\builder\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_3c15d35742bc42d6a8c67aaa10be9b2d.xoml", "DF870E97338E18C59A76B6A01D94EDE6")]
	public class EventItem_3c15d35742bc42d6a8c67aaa10be9b2d : WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d>
	{
		Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d _k2;
		private CodeActivity Mapper;
		private CodeActivity Properties;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
		 System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_3c15d35742bc42d6a8c67aaa10be9b2d K2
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
		private void Properties_ExecuteCode(object sender, EventArgs e)
		{
		}
		
		private void Mapper_ExecuteCode(object sender, EventArgs e)
		{
			PerformMapping();
		}

		static EventItem_3c15d35742bc42d6a8c67aaa10be9b2d()
		{
		}
		
		private void PerformMapping0()
		{
			object obj = K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2ae198e-781b-455e-9bdf-2fa92a0b1bcb&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
			obj = FlattenList(obj);
			if (obj != null)
			{
				K2.ResolverManager.SetValue(@"<Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True"">Process,ITSApprover_USER_ID,None</Resolver>", obj);
			}
		}
		
		private void PerformMapping1()
		{
			object obj = K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2ae198e-781b-455e-9bdf-2fa92a0b1bcb&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
			obj = FlattenList(obj);
			if (obj != null)
			{
				K2.ResolverManager.SetValue(@"<Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True"">Process,ITSApprover_EMPLOYEE,None</Resolver>", obj);
			}
		}
		
		private void PerformMapping2()
		{
			object obj = K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2ae198e-781b-455e-9bdf-2fa92a0b1bcb&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
			obj = FlattenList(obj);
			if (obj != null)
			{
				K2.ResolverManager.SetValue(@"<Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True"">Process,ITSApprover_FULL_NAME,None</Resolver>", obj);
			}
		}
		
		private void PerformMapping3()
		{
			object obj = K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2ae198e-781b-455e-9bdf-2fa92a0b1bcb&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetITSApprover&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ITSApproverUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
			obj = FlattenList(obj);
			if (obj != null)
			{
				K2.ResolverManager.SetValue(@"<Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True"">Process,ITSApprover_DEPT_NAME,None</Resolver>", obj);
			}
		}
		
		private void PerformMapping()
		{
			PerformMapping0();
			K2.ResolverManager.Commit();
			PerformMapping1();
			K2.ResolverManager.Commit();
			PerformMapping2();
			K2.ResolverManager.Commit();
			PerformMapping3();
			K2.ResolverManager.Commit();
		}

		private bool ElementHasNilAttribute(XmlNode node)
		{
			if (object.ReferenceEquals(node, null))
				return true;

			if (typeof(XmlAttribute).IsAssignableFrom(node.GetType()))
				return false;

			return node.CreateNavigator().MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance");
		}

		private void RemoveNilAttribute(XmlNode node)
		{
			if (object.ReferenceEquals(node, null)) return;
			if (typeof(XmlAttribute).IsAssignableFrom(node.GetType())) return;
			var nav = node.CreateNavigator();
			if (nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
				nav.DeleteSelf();
		}

		private void AddNilAttribute(XmlNode node)
		{
			if (object.ReferenceEquals(node, null)) return;
			if (typeof(XmlAttribute).IsAssignableFrom(node.GetType()))
			{
				XmlAttribute attribute = (XmlAttribute)node;
				if (attribute.OwnerElement != null)
					attribute.OwnerElement.Attributes.Remove(attribute);
				return;
			};

			node.RemoveAll();
			if (typeof(XmlElement).IsAssignableFrom(node.GetType()))
				((XmlElement)node).IsEmpty = true;
			var att = node.OwnerDocument.CreateAttribute("xsi", "nil", "http://www.w3.org/2001/XMLSchema-instance");
			att.Value = "true";

			node.Attributes.Append(att);
		}
		
		private object FlattenList(object obj)
		{
			if (obj != null && typeof(IList).IsAssignableFrom(obj.GetType()))
			{
				IList list = (IList)obj;
				if (list.Count > 0)
					obj = list[0];
			}
			return obj;
		}

		public EventItem_3c15d35742bc42d6a8c67aaa10be9b2d()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			this.Mapper = new CodeActivity();
			this.Properties = new CodeActivity();
			this.Mapper.Name = "Mapper";
			this.Mapper.ExecuteCode += new EventHandler(this.Mapper_ExecuteCode);
			this.Properties.Name = "Properties";
			this.Properties.ExecuteCode += new EventHandler(this.Properties_ExecuteCode);
			this.Activities.Add(this.Properties);
			this.Activities.Add(this.Mapper);
			this.LockedActivities = new string[] { "Properties", "Mapper" };
			this.Name = "EventItem_3c15d35742bc42d6a8c67aaa10be9b2d";
			this.CanModifyActivities = false;
		}
		
	}
}
