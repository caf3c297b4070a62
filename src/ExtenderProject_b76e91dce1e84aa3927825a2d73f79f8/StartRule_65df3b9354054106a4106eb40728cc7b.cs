/*
 * Picks a start rule from the configuration in K2 and applies it, using a ConditionedActivityGroup
 * built in InitializeComponent. The group holds four code activities, each guarded by one of
 * UseDate, UseTime, UseDateAndTime or StartNow. These test the flags UseDate and UseTime in their
 * four combinations, so for any pair of flag values exactly one guard is true. The chosen handler
 * calls the matching SetStartRule overload, or none for start now, then sets _startRuleSet, which
 * UntilCondition reports so the group can finish.
 */
using System;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	[WorkflowMarkupSource("C:\\Users\\buildagent\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\StartRule_65df3b9354054106a4106eb40728cc7b.xoml", "5D3C3DB9C61321BB6DB2BFDF0C10E87F")]
	public partial class StartRule_65df3b9354054106a4106eb40728cc7b: WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_65df3b9354054106a4106eb40728cc7b>
	{
		private Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_65df3b9354054106a4106eb40728cc7b _k2;
		
		/// <summary>
		/// Must be assigned before the workflow runs, because every condition and handler reads
		/// K2.Configuration through it.
		/// </summary>
		public Project_b76e91dce1e84aa3927825a2d73f79f8.StartRuleContext_65df3b9354054106a4106eb40728cc7b K2
		{
			get { return _k2; }
			set { _k2 = value; }
		}
		
		private void UseDate(object sender, ConditionalEventArgs e)
		{
                // Example: UseDate true and UseTime false make this true and the other three
                // guards false, so only the date activity runs.
                e.Result = K2.Configuration.UseDate && !K2.Configuration.UseTime;
		}
		
		private void UseDateAndTime(object sender, ConditionalEventArgs e)
		{
                e.Result = K2.Configuration.UseDate && K2.Configuration.UseTime;
		}
		
		private void UseTime(object sender, ConditionalEventArgs e)
		{
                e.Result = !K2.Configuration.UseDate && K2.Configuration.UseTime;
		}
		
		private void StartNow(object sender, ConditionalEventArgs e)
		{
                // Neither flag set: the start-now activity runs, and it sets no rule at all.
                e.Result = !K2.Configuration.UseDate && !K2.Configuration.UseTime;
		}
		
		private void UntilCondition(object sender, ConditionalEventArgs e)
		{
                // Stays false until a handler runs; once it is true the group completes instead of
                // running again the activity whose guard still holds.
                e.Result = _startRuleSet;
		}
		
		private void useDateCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
                // Date-only case: passes StartDate by itself, with no offsets and no zone.
                K2.SetStartRule(K2.Configuration.StartDate);
                _startRuleSet = true;
		}
		
		private void useTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
                // Time-only case: UseDefaultZone picks the overload without a zone or the one that
                // also passes Zone; the day, hour, minute and second values are the same either
                // way.
                if (K2.Configuration.UseDefaultZone)
                    K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
                else
                    K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
                _startRuleSet = true;
		}
		
		private void useDateAndTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
                // Same choice of overload as the time-only case, but StartDate goes in front of
                // the offsets.
                if (K2.Configuration.UseDefaultZone)
                    K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
                else
                    K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
                _startRuleSet = true;
		}
		
		private void startNowCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
                // Sets only the flag, so the group can end without any start rule being set.
                _startRuleSet = true;
		}
		
		/// <summary>
		/// Shared by the four handlers and UntilCondition, and false for each new instance.
		/// </summary>
		bool _startRuleSet = false;
		public StartRule_65df3b9354054106a4106eb40728cc7b()
		{
			// Builds the activity tree and attaches every guard and handler before the workflow
			// can run.
			InitializeComponent();
		}
	}
}
