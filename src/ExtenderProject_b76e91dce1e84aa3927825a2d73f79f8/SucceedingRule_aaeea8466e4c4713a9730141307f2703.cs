/*
 * Copies K2.Configuration.Rule straight into K2.SucceedingRule using a workflow made of one
 * CodeActivity, with no condition or branching.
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

    [WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\SucceedingRule_aaeea8466e4c4713a9730141307f2703.xoml", "7E0731964520E5527A50478DC4B2ABB7")]
    public class SucceedingRule_aaeea8466e4c4713a9730141307f2703 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703>
    {
        /// <summary>
        /// Holds the K2 value. It is null until assigned, and the ExecuteCode handler dereferences
        /// it, so it must be set before the workflow runs.
        /// </summary>
        private Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703 _k2;
        private CodeActivity codeActivity1;

        public Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_aaeea8466e4c4713a9730141307f2703 K2
        {
            get { return this._k2; }
            set { this._k2 = value; }
        }

        /// <summary>
        /// SucceedingRule receives the value Rule has when codeActivity1 executes.
        /// </summary>
        private void codeActivity1_ExecuteCode(object sender, EventArgs e)
        {
            this.K2.SucceedingRule = this.K2.Configuration.Rule;
        }

        public SucceedingRule_aaeea8466e4c4713a9730141307f2703()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Children are added only while CanModifyActivities is true. The empty LockedActivities
        /// array leaves codeActivity1 unlocked.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
			this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
			this.codeActivity1.Name = "codeActivity1";
			this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
			this.Activities.Add(this.codeActivity1);
			this.LockedActivities = new string[] {};
			this.Name = "SucceedingRule_aaeea8466e4c4713a9730141307f2703";
			this.CanModifyActivities = false;

        }
    }
}
