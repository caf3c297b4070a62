#pragma warning disable 1591

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    /// <summary>
    /// XomlSource class
    /// </summary>
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\StartRule_e456be28910c45b78afcad0ead8e4683.xoml", "E5379B09B5A53A190893F4329E934071")]
    public class StartRule_e456be28910c45b78afcad0ead8e4683 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<global::Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_e456be28910c45b78afcad0ead8e4683> {
        Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_e456be28910c45b78afcad0ead8e4683 _k2;
        
        private global::System.Workflow.Activities.CodeActivity startNowCodeActivity;
        
        private global::System.Workflow.Activities.CodeActivity useDateAndTimeCodeActivity;
        
        private global::System.Workflow.Activities.CodeActivity useTimeCodeActivity;
        
        private global::System.Workflow.Activities.CodeActivity useDateCodeActivity;
        
        private global::System.Workflow.Activities.ConditionedActivityGroup conditionedStartRule;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_e456be28910c45b78afcad0ead8e4683 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        private void UseDate(object sender, global::System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = this.K2.Configuration.UseDate && !this.K2.Configuration.UseTime;
        }
        
        private void UseDateAndTime(object sender, global::System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = this.K2.Configuration.UseDate && this.K2.Configuration.UseTime;
        }
        
        private void UseTime(object sender, global::System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = !this.K2.Configuration.UseDate && this.K2.Configuration.UseTime;
        }
        
        private void StartNow(object sender, global::System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = !this.K2.Configuration.UseDate && !this.K2.Configuration.UseTime;
        }
        
        private void UntilCondition(object sender, global::System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = this._startRuleSet;
        }
        
        private void useDateCodeActivity_ExecuteCode(object sender, global::System.EventArgs e) {
            this.K2.SetStartRule(this.K2.Configuration.StartDate);
            this._startRuleSet = true;
        }
        
        private void useTimeCodeActivity_ExecuteCode(object sender, global::System.EventArgs e) {
            if (this.K2.Configuration.UseDefaultZone) {
                this.K2.SetStartRule(this.K2.Configuration.StartDays, this.K2.Configuration.StartHours, this.K2.Configuration.StartMinutes, this.K2.Configuration.StartSeconds);
            } else {
                this.K2.SetStartRule(this.K2.Configuration.StartDays, this.K2.Configuration.StartHours, this.K2.Configuration.StartMinutes, this.K2.Configuration.StartSeconds, this.K2.Configuration.Zone);
            }
            this._startRuleSet = true;
        }
        
        private void useDateAndTimeCodeActivity_ExecuteCode(object sender, global::System.EventArgs e) {
            if (this.K2.Configuration.UseDefaultZone) {
                this.K2.SetStartRule(this.K2.Configuration.StartDate, this.K2.Configuration.StartDays, this.K2.Configuration.StartHours, this.K2.Configuration.StartMinutes, this.K2.Configuration.StartSeconds);
            } else {
                this.K2.SetStartRule(this.K2.Configuration.StartDate, this.K2.Configuration.StartDays, this.K2.Configuration.StartHours, this.K2.Configuration.StartMinutes, this.K2.Configuration.StartSeconds, this.K2.Configuration.Zone);
            }
            this._startRuleSet = true;
        }
        
        private void startNowCodeActivity_ExecuteCode(object sender, global::System.EventArgs e) {
            this._startRuleSet = true;
        }
        private bool _startRuleSet = false;
        public StartRule_e456be28910c45b78afcad0ead8e4683() {
            this.InitializeComponent();
        }
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            global::System.Workflow.Activities.CodeCondition codecondition1 = new global::System.Workflow.Activities.CodeCondition();
            global::System.Workflow.Activities.CodeCondition codecondition2 = new global::System.Workflow.Activities.CodeCondition();
            global::System.Workflow.Activities.CodeCondition codecondition3 = new global::System.Workflow.Activities.CodeCondition();
            global::System.Workflow.Activities.CodeCondition codecondition4 = new global::System.Workflow.Activities.CodeCondition();
            global::System.Workflow.Activities.CodeCondition codecondition5 = new global::System.Workflow.Activities.CodeCondition();
            this.startNowCodeActivity = new global::System.Workflow.Activities.CodeActivity();
            this.useDateAndTimeCodeActivity = new global::System.Workflow.Activities.CodeActivity();
            this.useTimeCodeActivity = new global::System.Workflow.Activities.CodeActivity();
            this.useDateCodeActivity = new global::System.Workflow.Activities.CodeActivity();
            this.conditionedStartRule = new global::System.Workflow.Activities.ConditionedActivityGroup();
            // 
            // startNowCodeActivity
            // 
            codecondition1.Condition += new global::System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
            this.startNowCodeActivity.Name = "startNowCodeActivity";
            this.startNowCodeActivity.SetValue(global::System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
            // 
            // useDateAndTimeCodeActivity
            // 
            codecondition2.Condition += new global::System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
            this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
            this.useDateAndTimeCodeActivity.SetValue(global::System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
            // 
            // useTimeCodeActivity
            // 
            codecondition3.Condition += new global::System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
            this.useTimeCodeActivity.Name = "useTimeCodeActivity";
            this.useTimeCodeActivity.SetValue(global::System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
            // 
            // useDateCodeActivity
            // 
            codecondition4.Condition += new global::System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
            this.useDateCodeActivity.Name = "useDateCodeActivity";
            this.useDateCodeActivity.SetValue(global::System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
            this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
            // 
            // conditionedStartRule
            // 
            this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
            this.conditionedStartRule.Name = "conditionedStartRule";
            codecondition5.Condition += new global::System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
            this.conditionedStartRule.UntilCondition = codecondition5;
            // 
            // StartRule_e456be28910c45b78afcad0ead8e4683
            // 
            this.Activities.Add(this.conditionedStartRule);
            this.LockedActivities = new string[] {
                    "useDateCodeActivity",
                    "useTimeCodeActivity",
                    "useDateAndTimeCodeActivity",
                    "conditionedStartRule"};
            this.Name = "StartRule_e456be28910c45b78afcad0ead8e4683";
            this.CanModifyActivities = false;
        }
    }
}
#pragma warning restore 1591
