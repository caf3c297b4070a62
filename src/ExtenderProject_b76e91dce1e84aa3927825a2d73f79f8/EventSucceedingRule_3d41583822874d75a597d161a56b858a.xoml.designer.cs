using System;
using System.CodeDom;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities.Rules;
using System.ComponentModel;
using System.ComponentModel.Design;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.Extenders.ActivityConditions;
using SourceCode.Workflow.Common.Extenders.Enums;
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	using Project_b76e91dce1e84aa3927825a2d73f79f8;

	partial class EventSucceedingRule_3d41583822874d75a597d161a56b858a
	{
		#region Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            this.SetSucceedingRuleFalse = new System.Workflow.Activities.CodeActivity();
            this.SetSucceedingRuleTrue = new System.Workflow.Activities.CodeActivity();
            this.RuleOutcomeFalse = new System.Workflow.Activities.IfElseBranchActivity();
            this.RuleOutcomeTrue = new System.Workflow.Activities.IfElseBranchActivity();
            this.RuleOutcome = new System.Workflow.Activities.IfElseActivity();
            // 
            // SetSucceedingRuleFalse
            // 
            this.SetSucceedingRuleFalse.Name = "SetSucceedingRuleFalse";
            this.SetSucceedingRuleFalse.ExecuteCode += new System.EventHandler(this.SetSucceedingRuleFalse_ExecuteCode);
            // 
            // SetSucceedingRuleTrue
            // 
            this.SetSucceedingRuleTrue.Name = "SetSucceedingRuleTrue";
            this.SetSucceedingRuleTrue.ExecuteCode += new System.EventHandler(this.SetSucceedingRuleTrue_ExecuteCode);
            // 
            // RuleOutcomeFalse
            // 
            this.RuleOutcomeFalse.Activities.Add(this.SetSucceedingRuleFalse);
            this.RuleOutcomeFalse.Name = "RuleOutcomeFalse";
            // 
            // RuleOutcomeTrue
            // 
            this.RuleOutcomeTrue.Activities.Add(this.SetSucceedingRuleTrue);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.EvaluateRule);
            this.RuleOutcomeTrue.Condition = codecondition1;
            this.RuleOutcomeTrue.Name = "RuleOutcomeTrue";
            // 
            // RuleOutcome
            // 
            this.RuleOutcome.Activities.Add(this.RuleOutcomeTrue);
            this.RuleOutcome.Activities.Add(this.RuleOutcomeFalse);
            this.RuleOutcome.Name = "RuleOutcome";
            // 
            // EventSucceedingRule_3d41583822874d75a597d161a56b858a
            // 
            this.Activities.Add(this.RuleOutcome);
            this.LockedActivities = new string[] {
        "RuleOutcome",
        "RuleOutcomeTrue",
        "EvaluateRule",
        "SetSucceedingRuleTrue",
        "SetSucceedingRuleFalse"};
            this.Name = "EventSucceedingRule_3d41583822874d75a597d161a56b858a";
            this.CanModifyActivities = false;

		}

		#endregion

		private System.Workflow.Activities.CodeActivity SetSucceedingRuleFalse;
		private System.Workflow.Activities.CodeActivity SetSucceedingRuleTrue;
		private System.Workflow.Activities.IfElseBranchActivity RuleOutcomeFalse;
		private System.Workflow.Activities.IfElseBranchActivity RuleOutcomeTrue;
		private System.Workflow.Activities.IfElseActivity RuleOutcome;
	}
}
