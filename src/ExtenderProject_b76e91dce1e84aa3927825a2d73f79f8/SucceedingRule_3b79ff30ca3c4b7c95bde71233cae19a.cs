/*
 * Sets K2.SucceedingRule by testing numbered outcome sets on K2.Configuration and recording the
 * first one that matches. InitializeComponent builds a Windows Workflow Foundation IfElseActivity
 * with two branches. RuleOutcomeTrue is guarded by a CodeCondition wired to EvaluateRule and runs
 * SetSucceedingRuleTrue; RuleOutcomeFalse has no condition and runs SetSucceedingRuleFalse.
 * SucceedingRuleHelper reads OutcomeRule{n} and OutcomeName{n} by reflection and writes the
 * matched name into the "Outcome" data field. K2 must be assigned before execution because every
 * handler reads it.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Reflection;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.Activities.Common;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;

    [WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\SucceedingRule_3b79ff30ca3c4b7c95bde71233cae19a.xoml", "B51FF2BD97678C3F02F19AE5D7661CE2")]
    public class SucceedingRule_3b79ff30ca3c4b7c95bde71233cae19a : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a>
    {
        private Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a _k2;
        private CodeActivity SetSucceedingRuleFalse;
        private CodeActivity SetSucceedingRuleTrue;
        private IfElseBranchActivity RuleOutcomeFalse;
        private IfElseBranchActivity RuleOutcomeTrue;
        private IfElseActivity RuleOutcome;

        public Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a K2
        {
            get { return this._k2; }
            set { this._k2 = value; }
        }

        /// <summary>
        /// The value chosen here picks the branch. When a set matches, the helper call also writes
        /// the Outcome data field, so evaluating this condition has a side effect.
        /// </summary>
        private void EvaluateRule(object sender, ConditionalEventArgs e)
        {
            e.Result = SucceedingRuleHelper.AnyOutcomesEvaluatedSuccessfully(this.K2);
        }

        private void SetSucceedingRuleTrue_ExecuteCode(object sender, EventArgs e)
        {
            this.K2.SucceedingRule = true;
        }

        private void SetSucceedingRuleFalse_ExecuteCode(object sender, EventArgs e)
        {
            this.K2.SucceedingRule = false;
        }

        public SucceedingRule_3b79ff30ca3c4b7c95bde71233cae19a()
        {
            InitializeComponent();
        }
        /// <summary>
        /// CanModifyActivities stays true only while children are added. RuleOutcomeTrue is added
        /// before RuleOutcomeFalse, so its condition is tested first. RuleOutcomeFalse has no
        /// condition and runs whenever that test is false.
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
			this.SetSucceedingRuleFalse.Name = "SetSucceedingRuleFalse";
			this.SetSucceedingRuleFalse.ExecuteCode += new System.EventHandler(this.SetSucceedingRuleFalse_ExecuteCode);
			this.SetSucceedingRuleTrue.Name = "SetSucceedingRuleTrue";
			this.SetSucceedingRuleTrue.ExecuteCode += new System.EventHandler(this.SetSucceedingRuleTrue_ExecuteCode);
			this.RuleOutcomeFalse.Activities.Add(this.SetSucceedingRuleFalse);
			this.RuleOutcomeFalse.Name = "RuleOutcomeFalse";
			this.RuleOutcomeTrue.Activities.Add(this.SetSucceedingRuleTrue);
			codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.EvaluateRule);
			this.RuleOutcomeTrue.Condition = codecondition1;
			this.RuleOutcomeTrue.Name = "RuleOutcomeTrue";
			this.RuleOutcome.Activities.Add(this.RuleOutcomeTrue);
			this.RuleOutcome.Activities.Add(this.RuleOutcomeFalse);
			this.RuleOutcome.Name = "RuleOutcome";
			this.Activities.Add(this.RuleOutcome);
			this.LockedActivities = new string[] {
        "RuleOutcome",
        "RuleOutcomeTrue",
        "EvaluateRule",
        "SetSucceedingRuleTrue",
        "SetSucceedingRuleFalse"};
			this.Name = "SucceedingRule_3b79ff30ca3c4b7c95bde71233cae19a";
            this.CanModifyActivities = false;
        }
        #region Helpers

        public class SucceedingRuleHelper
        {
            /// <summary>
            /// Scans sets 0 to SetCount-1 and stops at the first whose rule reads true. Example:
            /// with SetCount 3, OutcomeRule0 false and OutcomeRule1 true, Outcome is set to
            /// OutcomeName1, the method returns true, and set 2 is never read. With SetCount 0, or
            /// no true rule, it returns false and Outcome is left untouched.
            /// </summary>
            public static bool AnyOutcomesEvaluatedSuccessfully(Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a K2)
            {
            
				var result = false;

                // Write to Server Log
                K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Evaluation: Started");

                // Evaluation
                for (int setIdx = 0; setIdx < K2.Configuration.SetCount; ++setIdx)
                {
                    if (GetRuleResult(K2, setIdx))
                    {
                        // Write to Server Log
                        K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Event Evaluation Result: " + GetName(K2, setIdx));

                        // Set Succeeding Event
                        SetOutcomeResult(K2, GetName(K2, setIdx));

                        // Mark as successful
                        result = true;

                        break;
                    }
                }

                // Write to Server Log
                K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Evaluation: Completed");

				return result;
            }
            
			/// Set the Succeeding Event in the Activity Instance
            public static void SetOutcomeResult(Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a K2, string value)
            {
                K2.ActivityInstance.DataFields["Outcome"].Value = value;
            }
                        
			/// <summary>
			/// For setIdx 2 this reads property OutcomeName2. A missing property or one without a
			/// public getter gives an empty string, and so does a null value.
			/// </summary>
			private static string GetName(Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a K2, int setIdx)
			{
				string name = string.Format("OutcomeName{0}", setIdx);
				
				// Get the GET property method
				PropertyInfo getProp = K2.Configuration.GetType().GetProperty(name);
				if (getProp == null) return string.Empty;
                MethodInfo getMeth = getProp.GetGetMethod();
				if (getMeth == null) return string.Empty;
				
				// return the value
                object value = getMeth.Invoke(K2.Configuration, null);
				return Convert.ToString(value);
			}
			
			/// <summary>
			/// A missing OutcomeRule{setIdx} property or public getter counts as true, so such a
			/// set matches at once. A null value converts to false, and a string must parse as a
			/// boolean or Convert.ToBoolean throws.
			/// </summary>
			private static bool GetRuleResult(Project_b76e91dce1e84aa3927825a2d73f79f8.SucceedingRuleContext_3b79ff30ca3c4b7c95bde71233cae19a K2, int setIdx)
			{
				string name = string.Format("OutcomeRule{0}", setIdx);

				// Get the GET property method
				PropertyInfo getProp = K2.Configuration.GetType().GetProperty(name);
				if (getProp == null) return true;
				MethodInfo getMeth = getProp.GetGetMethod();
				if (getMeth == null) return true;
				
				// return the value
				object value = getMeth.Invoke(K2.Configuration, null);
				return Convert.ToBoolean(value);
			}
        }

        #endregion
    }
}
