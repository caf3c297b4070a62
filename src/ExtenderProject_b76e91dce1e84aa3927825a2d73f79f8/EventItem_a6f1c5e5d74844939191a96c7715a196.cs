using System;
using System.CodeDom;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using SourceCode.Workflow.Common.Extenders;
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// This activity represents your project. You have been provided with certain classes
    /// which let you store parameter and context data, as well as mapping of data between these parameters. <br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("K2", "4.0.0.0")]
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\Users\\builder\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa" +
        "3927825a2d73f79f8\\EventItem_a6f1c5e5d74844939191a96c7715a196.xoml", "C9CD61FF75CBE37570C5B332D373A4D0")]
    public class EventItem_a6f1c5e5d74844939191a96c7715a196 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_a6f1c5e5d74844939191a96c7715a196>
    {
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_a6f1c5e5d74844939191a96c7715a196 _k2;
        
        private System.Workflow.Activities.CodeActivity Mapper;
        
        private System.Workflow.Activities.CodeActivity Properties;
        
        /// <summary>
        /// This holds the parameters and contextual information that are available for the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_a6f1c5e5d74844939191a96c7715a196 K2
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
        
        private void Properties_ExecuteCode(object sender, System.EventArgs e)
        {
        }
        
        private void Mapper_ExecuteCode(object sender, System.EventArgs e)
        {
            // PROJECT MAPPING
            this.PerformMapping();

        }

        
        private void PerformMapping0()
        {
            object obj = this.K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
            obj = this.FlattenList(obj);
            if ((obj != null))
            {
                this.K2.ResolverManager.SetValue("<Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\">Process,TaskActioner_USER_ID,None</Resolver>", obj);
            }
        }
        
        private void PerformMapping1()
        {
            object obj = this.K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
            obj = this.FlattenList(obj);
            if ((obj != null))
            {
                this.K2.ResolverManager.SetValue("<Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\">Process,TaskActioner_EMPLOYEE,None</Resolver>", obj);
            }
        }
        
        private void PerformMapping2()
        {
            object obj = this.K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
            obj = this.FlattenList(obj);
            if ((obj != null))
            {
                this.K2.ResolverManager.SetValue("<Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\">Process,TaskActioner_FULL_NAME,None</Resolver>", obj);
            }
        }
        
        private void PerformMapping3()
        {
            object obj = this.K2.ResolverManager.GetValue("<Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;Properties&gt;&lt;Locals&gt;&lt;Local&gt;&lt;Name&gt;DisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodType&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Type&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Server&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;IsList&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;MethodDisplayName&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Guid&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;c2dbf58c-d2b6-4647-9e64-97a1f82108f7&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;Local&gt;&lt;Name&gt;Name&lt;/Name&gt;&lt;Value&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;GetActionTakerForwardee&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Value&gt;&lt;/Local&gt;&lt;/Locals&gt;&lt;Inputs&gt;&lt;Input&gt;&lt;Name&gt;TaskActionerID&lt;/Name&gt;&lt;Type&gt;Number&lt;/Type&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsRequired&gt;True&lt;/IsRequired&gt;&lt;Values&gt;&lt;Field&gt;&lt;PartData&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"9\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.Int32&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/PartData&gt;&lt;/Field&gt;&lt;/Values&gt;&lt;/Input&gt;&lt;/Inputs&gt;&lt;Returns&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerDeptName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;True&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerEmployeeID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerFullName&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;Return&gt;&lt;Name&gt;ActionTakerUserID&lt;/Name&gt;&lt;Type&gt;Text&lt;/Type&gt;&lt;Value&gt;&lt;Field /&gt;&lt;/Value&gt;&lt;IsList&gt;False&lt;/IsList&gt;&lt;IsSelected&gt;False&lt;/IsSelected&gt;&lt;/Return&gt;&lt;/Returns&gt;&lt;ListOptions /&gt;&lt;/Properties&gt;</Resolver>");
            obj = this.FlattenList(obj);
            if ((obj != null))
            {
                this.K2.ResolverManager.SetValue("<Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\">Process,TaskActioner_DEPT_NAME,None</Resolver>", obj);
            }
        }

        #region "PROJECT FRAMEWORK (generated)"
        private void PerformMapping()
        {
            this.PerformMapping0();
            this.K2.ResolverManager.Commit();
            this.PerformMapping1();
            this.K2.ResolverManager.Commit();
            this.PerformMapping2();
            this.K2.ResolverManager.Commit();
            this.PerformMapping3();
            this.K2.ResolverManager.Commit();
        }
        
        private bool ElementHasNilAttribute(System.Xml.XmlNode node)
        {
			if ((object.ReferenceEquals(node, null)))
			{
				return true;
			}
			if ((typeof(System.Xml.XmlAttribute).IsAssignableFrom(node.GetType())))
			{
				return false;
			}
			return node.CreateNavigator().MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance");
        }
        
        private void RemoveNilAttribute(System.Xml.XmlNode node)
        {
			if ((object.ReferenceEquals(node, null)))
			{
				return;
			}
			if ((typeof(System.Xml.XmlAttribute).IsAssignableFrom(node.GetType())))
			{
				return;
			}
			System.Xml.XPath.XPathNavigator navigator = node.CreateNavigator();
			if (navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
			{
				navigator.DeleteSelf();
			}
        }
        
        private void AddNilAttribute(System.Xml.XmlNode node)
        {
			if ((object.ReferenceEquals(node, null)))
			{
				return;
			}
			if ((typeof(System.Xml.XmlAttribute).IsAssignableFrom(node.GetType())))
			{
				node.ParentNode.Attributes.Remove(((System.Xml.XmlAttribute)(node)));
				return;
			}
			node.RemoveAll();
			if ((typeof(System.Xml.XmlElement).IsAssignableFrom(node.GetType())))
			{
				((System.Xml.XmlElement)(node)).IsEmpty = true;
			}
			System.Xml.XmlAttribute attribute = node.OwnerDocument.CreateAttribute("xsi", "nil", "http://www.w3.org/2001/XMLSchema-instance");
			attribute.Value = "true";
			node.Attributes.Append(attribute);
        }
        
        private object FlattenList(object obj)
        {
            if (((obj != null) 
                        && typeof(System.Collections.IList).IsAssignableFrom(obj.GetType())))
            {
                System.Collections.IList list = ((System.Collections.IList)(obj));
                if ((list.Count > 0))
                {
                    obj = list[0];
                }
            }
            return obj;
        }

        #endregion
        
        //<summary>
        //This method contains the bulk of the initialization that is related the the design surface.
        //This function will be synchronized with the design surface.
        //</summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.Mapper = new System.Workflow.Activities.CodeActivity();
            this.Properties = new System.Workflow.Activities.CodeActivity();
            // 
            // Mapper
            // 
            this.Mapper.Name = "Mapper";
            this.Mapper.ExecuteCode += new System.EventHandler(this.Mapper_ExecuteCode);
            // 
            // Properties
            // 
            this.Properties.Name = "Properties";
            this.Properties.ExecuteCode += new System.EventHandler(this.Properties_ExecuteCode);
            // 
            // EventItem_a6f1c5e5d74844939191a96c7715a196
            // 
            this.Activities.Add(this.Properties);
            this.Activities.Add(this.Mapper);
            string[] lockedActivities = new string[2];
            lockedActivities[0] = "Properties";
            lockedActivities[1] = "Mapper";
            this.LockedActivities = lockedActivities;
            this.Name = "EventItem_a6f1c5e5d74844939191a96c7715a196";
            this.CanModifyActivities = false;

        }

        // Empty constructor required for the .xoml file.
        public EventItem_a6f1c5e5d74844939191a96c7715a196()
            : base()
        {
            InitializeComponent();
        }

        static EventItem_a6f1c5e5d74844939191a96c7715a196()
        {
        }
    }
}
