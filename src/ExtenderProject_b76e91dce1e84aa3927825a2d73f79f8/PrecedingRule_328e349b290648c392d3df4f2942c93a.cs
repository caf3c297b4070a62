/*
 * Copies the configured rule into the context's PrecedingRule through a single code activity when
 * the workflow runs. The constructor creates that activity and attaches its handler, and the host
 * passes the context in through the K2 property beforehand.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Workflow.Activities;
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"PrecedingRule_328e349b290648c392d3df4f2942c93a.xoml", @"3BFF0A1C315C42050F93803EEE3EB61C")]
    public class PrecedingRule_328e349b290648c392d3df4f2942c93a : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_328e349b290648c392d3df4f2942c93a>
    {
        private Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_328e349b290648c392d3df4f2942c93a _k2;
        
        private System.Workflow.Activities.CodeActivity codeActivity1;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_328e349b290648c392d3df4f2942c93a K2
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
        
        private void codeActivity1_ExecuteCode(object sender, System.EventArgs e)
        {
            // Overwrites any earlier PrecedingRule value with the current Configuration.Rule; K2
            // has to be non-null at this point.
            K2.PrecedingRule = K2.Configuration.Rule;
        }
        
        public PrecedingRule_328e349b290648c392d3df4f2942c93a()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The ExecuteCode handler is attached before the activity is added, and the activity list
        /// is locked again by clearing CanModifyActivities.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[] {};
            this.Name = "PrecedingRule_328e349b290648c392d3df4f2942c93a";
            this.CanModifyActivities = false;
        }
    }
}
