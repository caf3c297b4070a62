/*
 * Defines a one-step workflow that copies the configured Rule of its K2 context into that
 * context's SucceedingRule. Construction wires the step, and the caller must then set K2 before
 * the workflow runs, because the handler reads it directly.
 */
#pragma warning disable 1591

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// SucceedingRule
    /// </summary>
    /// <remarks>
    /// MarkupID: 911B2CF07CBC8C59C99BE305B2D60519
    /// </remarks>
	[System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\SucceedingRule_e902169156134097be7103cfffe43948.xoml", "911B2CF07CBC8C59C99BE305B2D60519")]
    public class SucceedingRule_e902169156134097be7103cfffe43948 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_e902169156134097be7103cfffe43948>
    {
        #region Fields

        private Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_e902169156134097be7103cfffe43948 _k2;
        private System.Workflow.Activities.CodeActivity codeActivity1;

        #endregion

        #region Properties

        public Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_e902169156134097be7103cfffe43948 K2
        {
            get { return _k2; }
            set { _k2 = value; }
        }

        #endregion

        #region Constructors

        public SucceedingRule_e902169156134097be7103cfffe43948()
        {
            // Must run in the constructor so codeActivity1 and its ExecuteCode handler exist
            // before the runtime executes the workflow.
            InitializeComponent();
        }

        #endregion

        #region Methods

        private void codeActivity1_ExecuteCode(object sender, System.EventArgs e)
        {
            // Only the Rule reference moves; neither Configuration nor Rule is checked, so a null
            // Configuration throws here.
            K2.SucceedingRule = K2.Configuration.Rule;
        }

        /// <summary>
        /// Unlocks the activity tree, adds codeActivity1 with its ExecuteCode handler, then relocks
        /// it. Reordering these steps makes the add fail.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[0];
            this.Name = "SucceedingRule_e902169156134097be7103cfffe43948";
            this.CanModifyActivities = false;
        }

        #endregion
	}
}

#pragma warning restore 1591
