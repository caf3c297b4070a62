namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    
    
    public partial class EventItem_430bdae1a4434bfc9e3ef0c9061c629b {
        
        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codeactivity1_ConditionCodeCondition = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codeactivity2_ConditionCodeCondition = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codeactivity3_ConditionCodeCondition = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition conditionedactivitygroup1_UntilCondition = new System.Workflow.Activities.CodeCondition();
            this.SendToExchange = new System.Workflow.Activities.CodeActivity();
            this.SendToMobile = new System.Workflow.Activities.CodeActivity();
            this.SendToInternet = new System.Workflow.Activities.CodeActivity();
            this.ClientEventActivity = new System.Workflow.Activities.ConditionedActivityGroup();
      		codeactivity1_ConditionCodeCondition.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToExchange);
            this.SendToExchange.Name = "SendToExchange";
			this.SendToExchange.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeactivity1_ConditionCodeCondition);
			this.SendToExchange.ExecuteCode += new System.EventHandler(this.SendWorkToExchange);
			codeactivity2_ConditionCodeCondition.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToMobile);
			this.SendToMobile.Name = "SendToMobile";
			this.SendToMobile.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeactivity2_ConditionCodeCondition);
			this.SendToMobile.ExecuteCode += new System.EventHandler(this.SendWorkToMobile);
			codeactivity3_ConditionCodeCondition.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToInternet);
			this.SendToInternet.Name = "SendToInternet";
			this.SendToInternet.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeactivity3_ConditionCodeCondition);
			this.SendToInternet.ExecuteCode += new System.EventHandler(this.SendWorkToInternet);
			this.ClientEventActivity.Activities.Add(this.SendToInternet);
			this.ClientEventActivity.Activities.Add(this.SendToMobile);
			this.ClientEventActivity.Activities.Add(this.SendToExchange);
			this.ClientEventActivity.Name = "ClientEventActivity";
			conditionedactivitygroup1_UntilCondition.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
			this.ClientEventActivity.UntilCondition = conditionedactivitygroup1_UntilCondition;
			this.Activities.Add(this.ClientEventActivity);
			string[] lockedActivities = new string[3];
			lockedActivities[0] = "SendToInternet";
			lockedActivities[1] = "SendToMobile";
			lockedActivities[2] = "SendToExchange";
			this.LockedActivities = lockedActivities;
            this.Name = "EventItem_430bdae1a4434bfc9e3ef0c9061c629b";
            this.CanModifyActivities = false;

        }

        #endregion
    }
}
