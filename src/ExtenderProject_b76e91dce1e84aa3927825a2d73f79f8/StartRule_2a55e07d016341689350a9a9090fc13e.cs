/*
 * Chooses and applies a start rule from two configuration flags using a conditioned activity group
 * of four code activities. Each activity has a When condition covering one combination of UseDate
 * and UseTime, so for any flag values exactly one condition is true. The chosen handler calls
 * K2.SetStartRule with the matching configuration fields, passing Zone only when UseDefaultZone is
 * false, and then raises _startRuleSet. The group's until condition returns that flag, so the
 * group finishes once one branch has run.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Workflow.Activities;
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"StartRule_2a55e07d016341689350a9a9090fc13e.xoml", @"AA0A3A0A78E5CF0BEBBCFF2475B8B885")]
    public class StartRule_2a55e07d016341689350a9a9090fc13e : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_2a55e07d016341689350a9a9090fc13e>
    {
        /// <summary>
        /// Starts false and is set by every branch handler, including the start-now one, so the
        /// until condition can end the group after the first branch completes.
        /// </summary>
        private bool _startRuleSet = false;
        
        private Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_2a55e07d016341689350a9a9090fc13e _k2;
        
        private System.Workflow.Activities.CodeActivity startNowCodeActivity;
        
        private System.Workflow.Activities.CodeActivity useDateAndTimeCodeActivity;
        
        private System.Workflow.Activities.CodeActivity useTimeCodeActivity;
        
        private System.Workflow.Activities.CodeActivity useDateCodeActivity;
        
        private System.Workflow.Activities.ConditionedActivityGroup conditionedStartRule;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_2a55e07d016341689350a9a9090fc13e K2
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
        
        /// <summary>
        /// The four conditions split the two flags into separate cases: date only, both, time only,
        /// and neither. For example, UseDate true with UseTime false makes only this one true.
        /// </summary>
        private void UseDate(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.UseDate && !K2.Configuration.UseTime;
        }
        
        private void UseDateAndTime(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.UseDate && K2.Configuration.UseTime;
        }
        
        private void UseTime(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.UseDate && K2.Configuration.UseTime;
        }
        
        private void StartNow(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.UseDate && !K2.Configuration.UseTime;
        }
        
        /// <summary>
        /// Ends the group as soon as any branch has set the flag, so the same When condition does
        /// not trigger another run.
        /// </summary>
        private void UntilCondition(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = _startRuleSet;
        }
        
        private void useDateCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            // The date-only case passes StartDate alone, and UseDefaultZone and Zone are not
            // consulted here.
            K2.SetStartRule(K2.Configuration.StartDate);
            _startRuleSet = true;
        }
        
        private void useTimeCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            // UseDefaultZone selects the overload: true leaves the zone out, and false adds
            // Configuration.Zone as the last argument.
            if (K2.Configuration.UseDefaultZone)
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            _startRuleSet = true;
        }
        
        private void useDateAndTimeCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            // The same zone choice as the time-only branch, with StartDate placed before the day,
            // hour, minute and second fields.
            if (K2.Configuration.UseDefaultZone)
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            _startRuleSet = true;
        }
        
        private void startNowCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            // With neither flag set, SetStartRule is never called; only the flag is raised so the
            // group can complete.
            _startRuleSet = true;
        }
        
        public StartRule_2a55e07d016341689350a9a9090fc13e()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Each code activity gets its own CodeCondition through the WhenCondition attached
        /// property, and codecondition5, bound to UntilCondition, stops the whole group.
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
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
            this.startNowCodeActivity.Name = "startNowCodeActivity";
            this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
            this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
            this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
            this.useTimeCodeActivity.Name = "useTimeCodeActivity";
            this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
            codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
            this.useDateCodeActivity.Name = "useDateCodeActivity";
            this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
            this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
            this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
            this.conditionedStartRule.Name = "conditionedStartRule";
            codecondition5.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
            this.conditionedStartRule.UntilCondition = codecondition5;
            this.Activities.Add(this.conditionedStartRule);
            this.LockedActivities = new string[] {
                    "useDateCodeActivity",
                    "useTimeCodeActivity",
                    "useDateAndTimeCodeActivity",
                    "conditionedStartRule"};
            this.Name = "StartRule_2a55e07d016341689350a9a9090fc13e";
            this.CanModifyActivities = false;
        }
    }
}
