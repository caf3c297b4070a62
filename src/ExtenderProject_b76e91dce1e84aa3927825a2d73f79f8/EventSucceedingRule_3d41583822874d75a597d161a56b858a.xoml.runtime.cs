/*
 * Sets the SucceedingRule flag on the context held in K2. In the designer tree, EvaluateRule is
 * the condition of RuleOutcomeTrue: a true result runs SetSucceedingRuleTrue, otherwise
 * RuleOutcomeFalse runs SetSucceedingRuleFalse. For a single-instance activity instance,
 * SucceedingRuleHelper reads numbered OutcomeRule properties from the configuration by reflection
 * and passes on the first true one. For any other instance the result is true.
 */
using System.Workflow.ComponentModel;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.Extenders.ActivityConditions;
using SourceCode.Workflow.Common.Extenders.Enums;
using System;
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	using Project_b76e91dce1e84aa3927825a2d73f79f8;

	partial class EventSucceedingRule_3d41583822874d75a597d161a56b858a
	{
		/// <summary>
		/// e.Result tells the IfElse activity which branch to run. The SingleInstance test is made
		/// here first, so this call never reaches the helper's own non-single-instance branch.
		/// </summary>
		private void EvaluateRule(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
			if (K2.EventInstance.ActivityInstanceDestination.ActivityInstance.SingleInstance)
				e.Result = SucceedingRuleHelper.AnyOutcomesEvaluatedSuccessfully(K2);
			else
				e.Result = true;
		}


		private void SetSucceedingRuleTrue_ExecuteCode(object sender, EventArgs e)
		{
			K2.SucceedingRule = true;
		}

		private void SetSucceedingRuleFalse_ExecuteCode(object sender, EventArgs e)
		{
			K2.SucceedingRule = false;
		}

		public class SucceedingRuleHelper
		{
			/// <summary>
			/// Walks indices 0 to SetCount - 1 and returns true at the first OutcomeRuleN that
			/// reads true, logging its OutcomeNameN. For example, with SetCount 3 and OutcomeRule1
			/// true, OutcomeRule2 is never read. With SetCount 0 the loop body never runs and the
			/// result is false.
			/// </summary>
			public static bool AnyOutcomesEvaluatedSuccessfully(EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a K2)
			{
				bool anyOutcomesEvaluatedSuccessfully = false;
				if (K2.EventInstance.ActivityInstanceDestination.ActivityInstance.SingleInstance)
				{
					K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.EventHelper", "Outcome Evaluation: Started");

					for (int setIdx = 0; setIdx < K2.Configuration.SetCount; setIdx++)
					{
						if (GetRuleResult(K2, setIdx))
						{
							K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.EventHelper", "Outcome Event Evaluation Result: " + GetName(K2, setIdx));
							anyOutcomesEvaluatedSuccessfully = true;
							break;
						}
					}
					K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.EventHelper", "Outcome Evaluation: Completed");
				}
				else
				{
					anyOutcomesEvaluatedSuccessfully = true;
				}
				return anyOutcomesEvaluatedSuccessfully;
			}

			private static string GetName(EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a K2, int setIdx)
			{
				// Builds a name such as OutcomeName2 for index 2. It falls back to an empty string
				// when the property or its public getter is absent, so the debug message can still
				// be built.
				string propName = string.Format("{0}{1}", "OutcomeName", setIdx);
				System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propName);
				if (pi == null)
					return string.Empty;
				System.Reflection.MethodInfo getter = pi.GetGetMethod();
				if (getter == null)
					return string.Empty;

				object strValue = getter.Invoke(K2.Configuration, null);
				return Convert.ToString(strValue);
			}

			private static bool GetRuleResult(EventSucceedingRuleContext_3d41583822874d75a597d161a56b858a K2, int setIdx)
			{
				// Builds a name such as OutcomeRule2 for index 2. A missing property, or one
				// without a public getter, counts as true, so such a set makes the whole
				// evaluation pass. Convert.ToBoolean turns a null value into false.
				string propName = string.Format("{0}{1}", "OutcomeRule", setIdx);
				System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propName);
				if (pi == null)
					return true;
				System.Reflection.MethodInfo getter = pi.GetGetMethod();
				if (getter == null)
					return true;

				object result = getter.Invoke(K2.Configuration, null);
				return Convert.ToBoolean(result);
			}
		}
	}
}
