namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    public partial class StartRule_4eb16829ad0e48c4a830d1ee40f52cc7
    {
        #region Designer generated code
        
        /// <summary>
        /// This method is required by Visual Studio to design this custom extender. The contents of this method
        /// may not be modified by any source code editor, please use K2 Workspace to customize the extension.
        /// </summary>
        private void InitializeComponent()
        {
			this.CanModifyActivities = true;
			System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition5 = new System.Workflow.Activities.CodeCondition();
			this.startNowCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.useDateAndTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.useTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.useDateCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.conditionedStartRule = new System.Workflow.Activities.ConditionedActivityGroup();
			// 
			// startNowCodeActivity
			// 
			codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
			this.startNowCodeActivity.Name = "startNowCodeActivity";
			this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
			this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
			// 
			// useDateAndTimeCodeActivity
			// 
			codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
			this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
			this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
			this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
			// 
			// useTimeCodeActivity
			// 
			codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
			this.useTimeCodeActivity.Name = "useTimeCodeActivity";
			this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
			this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
			// 
			// useDateCodeActivity
			// 
			codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
			this.useDateCodeActivity.Name = "useDateCodeActivity";
			this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
			this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
			// 
			// conditionedStartRule
			// 
			this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
			this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
			this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
			this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
			this.conditionedStartRule.Name = "conditionedStartRule";
			codecondition5.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
			this.conditionedStartRule.UntilCondition = codecondition5;
			// 
			// StartRule_4eb16829ad0e48c4a830d1ee40f52cc7
			// 
			this.Activities.Add(this.conditionedStartRule);
			this.LockedActivities = new string[] {
        "useDateCodeActivity",
        "useTimeCodeActivity",
        "useDateAndTimeCodeActivity",
        "conditionedStartRule"};
			this.Name = "StartRule_4eb16829ad0e48c4a830d1ee40f52cc7";
			this.CanModifyActivities = false;
        }
        
		#endregion Designer generated code
        
        #region Activity Field Declarations
        
		private System.Workflow.Activities.ConditionedActivityGroup conditionedStartRule;
		
		private System.Workflow.Activities.CodeActivity useTimeCodeActivity;
		
		private System.Workflow.Activities.CodeActivity useDateAndTimeCodeActivity;
		
		private System.Workflow.Activities.CodeActivity useDateCodeActivity;
		
		private System.Workflow.Activities.CodeActivity startNowCodeActivity;
		#endregion Activity Field Declarations
    }
}
