/*
 * Executes one code activity that stores the context's Configuration.Rule in its PrecedingRule.
 * The context is handed in through K2 before the run, and the constructor does all of the activity
 * wiring.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Workflow.Activities;
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"PrecedingRule_6c65c31951c148caa9e69d078453993e.xoml", @"C70A5E1C169B9B52D369B7F0356DF8E0")]
    public class PrecedingRule_6c65c31951c148caa9e69d078453993e : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_6c65c31951c148caa9e69d078453993e>
    {
        private Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_6c65c31951c148caa9e69d078453993e _k2;
        
        private System.Workflow.Activities.CodeActivity codeActivity1;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_6c65c31951c148caa9e69d078453993e K2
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
            // With no null check, an unassigned K2 context makes this assignment throw during
            // execution.
            K2.PrecedingRule = K2.Configuration.Rule;
        }
        
        public PrecedingRule_6c65c31951c148caa9e69d078453993e()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Activities can be added to the tree only between the two CanModifyActivities
        /// assignments, so setup steps belong inside that pair.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[] {};
            this.Name = "PrecedingRule_6c65c31951c148caa9e69d078453993e";
            this.CanModifyActivities = false;
        }
    }
}
