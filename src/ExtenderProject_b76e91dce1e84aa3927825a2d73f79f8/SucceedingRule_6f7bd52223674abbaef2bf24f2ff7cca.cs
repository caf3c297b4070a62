/*
 * Copies K2.Configuration.Rule into K2.SucceedingRule through a workflow that holds a single
 * CodeActivity, with no branching or evaluation of its own.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.Activities.Common;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;

    [WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\SucceedingRule_6f7bd52223674abbaef2bf24f2ff7cca.xoml", "E20BB636935717AC52D568A22D35CF75")]
    public class SucceedingRule_6f7bd52223674abbaef2bf24f2ff7cca : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca>
    {
        /// <summary>
        /// Backing field for K2. It starts null, so K2 must be assigned before the workflow runs or
        /// the ExecuteCode handler throws.
        /// </summary>
        private Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca _k2;
        private CodeActivity codeActivity1;
		
		public Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_6f7bd52223674abbaef2bf24f2ff7cca K2
        {
            get { return this._k2; }
            set { this._k2 = value; }
        }

        /// <summary>
        /// The flag takes whatever Rule holds at the moment codeActivity1 executes.
        /// </summary>
        private void codeActivity1_ExecuteCode(object sender, EventArgs e)
        {
            this.K2.SucceedingRule = this.K2.Configuration.Rule;
        }

        public SucceedingRule_6f7bd52223674abbaef2bf24f2ff7cca()
        {
            InitializeComponent();
        }
        /// <summary>
        /// CanModifyActivities is true only while codeActivity1 is added. The empty
        /// LockedActivities array locks no activity.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
			this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
			this.codeActivity1.Name = "codeActivity1";
			this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
			this.Activities.Add(this.codeActivity1);
			this.LockedActivities = new string[] {};
			this.Name = "SucceedingRule_6f7bd52223674abbaef2bf24f2ff7cca";
            this.CanModifyActivities = false;

        }
    }
}
