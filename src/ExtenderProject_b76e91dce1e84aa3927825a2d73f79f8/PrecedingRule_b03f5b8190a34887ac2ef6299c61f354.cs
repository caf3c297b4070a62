/*
 * When executed, the single code activity copies Configuration.Rule into PrecedingRule on the
 * context set through K2. The constructor builds the activity tree, so only the context has to be
 * provided before the run.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Workflow.Activities;
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"PrecedingRule_b03f5b8190a34887ac2ef6299c61f354.xoml", @"44C52193BF120AE19E2AF2D18068AF97")]
    public class PrecedingRule_b03f5b8190a34887ac2ef6299c61f354 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354>
    {
        private Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354 _k2;
        
        private System.Workflow.Activities.CodeActivity codeActivity1;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354 K2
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
            // Direct assignment: whatever Configuration.Rule holds, including null, becomes
            // PrecedingRule; K2 itself must be set.
            K2.PrecedingRule = K2.Configuration.Rule;
        }
        
        public PrecedingRule_b03f5b8190a34887ac2ef6299c61f354()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The tree is editable only while CanModifyActivities is true, and it is made read-only
        /// again once codeActivity1 is in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[] {};
            this.Name = "PrecedingRule_b03f5b8190a34887ac2ef6299c61f354";
            this.CanModifyActivities = false;
        }
    }
}
