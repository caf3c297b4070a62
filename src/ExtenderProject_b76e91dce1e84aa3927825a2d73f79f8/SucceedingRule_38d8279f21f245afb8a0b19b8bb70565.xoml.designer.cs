#pragma warning disable 1591

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    /// <summary>
    /// XomlSource class
    /// </summary>
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\SucceedingRule_38d8279f21f245afb8a0b19b8bb70565.xoml", "FF887BCEA113D24D3A71D5562B7A3006")]
    public class SucceedingRule_38d8279f21f245afb8a0b19b8bb70565 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<global::Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565> {
        Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565 _k2;
        
        private global::System.Workflow.Activities.CodeActivity codeActivity1;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        private void codeActivity1_ExecuteCode(object sender, global::System.EventArgs e) {
            this.K2.SucceedingRule = this.K2.Configuration.Rule;
        }
        public SucceedingRule_38d8279f21f245afb8a0b19b8bb70565() {
            this.InitializeComponent();
        }
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            this.codeActivity1 = new global::System.Workflow.Activities.CodeActivity();
            // 
            // codeActivity1
            // 
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            // 
            // SucceedingRule_38d8279f21f245afb8a0b19b8bb70565
            // 
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[0];
            this.Name = "SucceedingRule_38d8279f21f245afb8a0b19b8bb70565";
            this.CanModifyActivities = false;
        }
    }
}
#pragma warning restore 1591
