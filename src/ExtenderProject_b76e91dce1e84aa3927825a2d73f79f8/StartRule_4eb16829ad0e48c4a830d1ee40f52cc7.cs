/*
 * Picks and applies a workflow start rule from the UseDate and UseTime flags in K2.Configuration.
 * InitializeComponent puts four code activities in a ConditionedActivityGroup, each guarded by one
 * of UseDate, UseTime, UseDateAndTime or StartNow. Together these four tests cover every flag
 * pair, so exactly one of them is true. The chosen activity calls a K2.SetStartRule overload,
 * except StartNow's, and then sets _startRuleSet, which UntilCondition returns to end the group.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Activities.Rules;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;


    /// <summary>
    /// Defines K2 Workflow Custom Extender 'Project_b76e91dce1e84aa3927825a2d73f79f8.StartRule_4eb16829ad0e48c4a830d1ee40f52cc7'.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\Users\\sampleuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\StartRule_4eb16829ad0e48c4a830d1ee40f52cc7.xoml", "4DA8991972659531795CF8D7031CD8FB")]
    public partial class StartRule_4eb16829ad0e48c4a830d1ee40f52cc7 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7>
    {
        private StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7 _k2;
        
		#region Properties to mirror variables and fields
		
		public StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7 K2
		{
            get
            {
                return _k2;
            }
            set
            {
                _k2 = value;
            }
		}
		
		#endregion Properties to mirror variables and fields
		
		#region Workflow Event Handlers
		
		/// <summary>
		/// With the other three conditions, this splits the four flag pairs. For example,
		/// UseDate=true and UseTime=false make only this one true, so useDateCodeActivity runs.
		/// </summary>
		private void UseDate(object sender, ConditionalEventArgs e)
		{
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
			e.Result = !K2.Configuration.UseDate && !K2.Configuration.UseTime;
		}
		
		/// <summary>
		/// Returns _startRuleSet so the group can complete after one activity has run.
		/// </summary>
		private void UntilCondition(object sender, ConditionalEventArgs e)
		{
			e.Result = _startRuleSet;
		}
		
		private void useDateCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
			// Date only: just StartDate is passed, and the day, hour, minute, second and zone
			// settings are ignored.
			K2.SetStartRule(K2.Configuration.StartDate);
			_startRuleSet = true;
		}
		
		private void useTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
			// UseDefaultZone selects the overload without Zone; otherwise Configuration.Zone is
			// added as the last argument, the same split the date-and-time handler uses.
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
		
		private void useDateAndTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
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
		
		/// <summary>
		/// Both flags off: no rule is set, and only the flag that ends the group is raised.
		/// </summary>
		private void startNowCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
			_startRuleSet = true;
		}
		#endregion Workflow Event Handlers
        
        /// <summary>
        /// Set to true by each execute handler and never reset.
        /// </summary>
        private bool _startRuleSet = false;

        public StartRule_4eb16829ad0e48c4a830d1ee40f52cc7()
        {
            // K2 is not assigned here, but every condition and handler reads it, so it must be set
            // before the workflow runs.
            InitializeComponent();
        }

    }
}
