/* XOML Source: LineRule_01750009449946a18846039d0199fa5c.cs */
using System;
using System.Data;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;
using Project_b76e91dce1e84aa3927825a2d73f79f8;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
[global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\LineRule_01750009449946a18846039d0199fa5c.xoml", "EA04A6724E27895672295B37AB09D47B")]
public class LineRule_01750009449946a18846039d0199fa5c: WorkflowContext, IWorkflowContext<LineRuleContext_01750009449946a18846039d0199fa5c>
{
 #region Fields
 
 /// <summary>
 /// Backing store for K2; it stays null until a caller assigns K2, and the code activity's handler
 /// dereferences it, so that assignment has to happen before the workflow runs.
 /// </summary>
 private LineRuleContext_01750009449946a18846039d0199fa5c _k2;
 private CodeActivity codeActivity1;
 
 #endregion
 
 #region Public Properties
 public LineRuleContext_01750009449946a18846039d0199fa5c K2 { get { return _k2; } set { _k2 = value; } }
 #endregion
 
 private void codeActivity1_ExecuteCode(object sender, EventArgs e)
 {
  // Copies the configured rule into the context's LineRule. K2 and K2.Configuration must both be
  // non-null here, or this throws NullReferenceException.
  K2.LineRule = K2.Configuration.Rule;
 }
 public LineRule_01750009449946a18846039d0199fa5c()
 {
  InitializeComponent();
 }
 
 /// <summary>
 /// CanModifyActivities is true only while the single code activity is wired and added, then set
 /// back to false.
 /// </summary>
 private void InitializeComponent()
 {
  CanModifyActivities = true;
  codeActivity1 = new CodeActivity();
  codeActivity1.Name = "codeActivity1";
  codeActivity1.ExecuteCode += codeActivity1_ExecuteCode;
  Activities.Add(codeActivity1);
  LockedActivities = new string[0];
  Name = "LineRule_01750009449946a18846039d0199fa5c";
  CanModifyActivities = false;
 }
}
}
