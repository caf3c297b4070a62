/*
 * Assigns K2.Configuration.Rule to K2.SucceedingRule through a workflow containing just one
 * CodeActivity, without any condition or branching.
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

    [WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\SucceedingRule_bfe4e5e6475048f0a92b550c11c55ce2.xoml", "0F620DB4BB4E79B66BFA04440F2C75F1")]
    public class SucceedingRule_bfe4e5e6475048f0a92b550c11c55ce2 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2>
    {
        /// <summary>
        /// Stores K2. It starts null, and the ExecuteCode handler dereferences it, so K2 must be
        /// set before the workflow executes.
        /// </summary>
        private Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2 _k2;
        private CodeActivity codeActivity1;

        public Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_bfe4e5e6475048f0a92b550c11c55ce2 K2
        {
            get { return this._k2; }
            set { this._k2 = value; }
        }

        /// <summary>
        /// SucceedingRule gets whatever Rule holds when codeActivity1 executes.
        /// </summary>
        private void codeActivity1_ExecuteCode(object sender, EventArgs e)
        {
            this.K2.SucceedingRule = this.K2.Configuration.Rule;
        }

        public SucceedingRule_bfe4e5e6475048f0a92b550c11c55ce2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Activities are added only while CanModifyActivities is true, and it is cleared at the
        /// end. The empty LockedActivities array locks no activity.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
			this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
			this.codeActivity1.Name = "codeActivity1";
			this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
			this.Activities.Add(this.codeActivity1);
			this.LockedActivities = new string[] {};
			this.Name = "SucceedingRule_bfe4e5e6475048f0a92b550c11c55ce2";
			this.CanModifyActivities = false;

        }
    }
}
