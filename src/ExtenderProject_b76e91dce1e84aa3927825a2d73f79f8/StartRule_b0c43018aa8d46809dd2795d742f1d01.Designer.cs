using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	partial class StartRule_b0c43018aa8d46809dd2795d742f1d01
	{
		#region Designer generated code
		
		/// <summary>
		/// This method is required for Visual Studio support.
		/// </summary>
		private void InitializeComponent()
		{
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition5 = new System.Workflow.Activities.CodeCondition();
            this.startNowCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useDateAndTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useDateCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.conditionedStartRule = new System.Workflow.Activities.ConditionedActivityGroup();
            // 
            // startNowCodeActivity
            // 
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
            this.startNowCodeActivity.Name = "startNowCodeActivity";
            this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
            // 
            // useDateAndTimeCodeActivity
            // 
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
            this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
            this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
            // 
            // useTimeCodeActivity
            // 
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
            this.useTimeCodeActivity.Name = "useTimeCodeActivity";
            this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
            // 
            // useDateCodeActivity
            // 
            codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
            this.useDateCodeActivity.Name = "useDateCodeActivity";
            this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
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
            // StartRule_b0c43018aa8d46809dd2795d742f1d01
            // 
            this.Activities.Add(this.conditionedStartRule);
            this.LockedActivities = new string[] {
        "useDateCodeActivity",
        "useTimeCodeActivity",
        "useDateAndTimeCodeActivity",
        "conditionedStartRule"};
            this.Name = "StartRule_b0c43018aa8d46809dd2795d742f1d01";
            this.CanModifyActivities = false;

		}
		#endregion
		
		private System.Workflow.Activities.CodeActivity startNowCodeActivity;
		
		private System.Workflow.Activities.CodeActivity useDateAndTimeCodeActivity;
		
		private System.Workflow.Activities.CodeActivity useTimeCodeActivity;
		
		private System.Workflow.Activities.CodeActivity useDateCodeActivity;
		
		private System.Workflow.Activities.ConditionedActivityGroup conditionedStartRule;
	}
}
