/*
 * Workflow activity whose constructor builds its if/else activity tree through
 * InitializeComponent. The K2 property holds the context object that the rule handlers read and
 * write.
 */
using System.Workflow.ComponentModel;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.Extenders.ActivityConditions;
using SourceCode.Workflow.Common.Extenders.Enums;
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	using Project_b76e91dce1e84aa3927825a2d73f79f8;
	public partial class EventSucceedingRule_3d41583822874d75a597d161a56b858a : WorkflowContext, IWorkflowContext<EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a>
	{
		/// <summary>
		/// The handlers read K2 with no null check, so this must be assigned before the activity
		/// tree runs.
		/// </summary>
		private EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a _k2;
		public EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a K2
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

		public EventSucceedingRule_3d41583822874d75a597d161a56b858a()
		{
			InitializeComponent();
		}
	}
}
