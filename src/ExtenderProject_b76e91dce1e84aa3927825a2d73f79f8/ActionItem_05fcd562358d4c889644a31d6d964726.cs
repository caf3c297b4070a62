/*
 * Copies a configured action result into a worklist slot data field, then either finishes or
 * updates, all through the context object held in K2. The constructor calls InitializeComponent,
 * which builds two CodeActivity children, hooks each ExecuteCode event to a private handler, and
 * adds SetActionResult before FinishAction so they run in that order. Each handler only passes K2
 * to a static method on the nested ActionHelper class, so K2 must be set before the activity
 * executes. Both children are locked by name, and CanModifyActivities is switched off once setup
 * is done.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using System.ComponentModel;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Win32;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Activities.Rules;

    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource("ActionItem_05fcd562358d4c889644a31d6d964726.xoml", "13FAD67874AFE3F35395762A1BB443AC")]
    public class ActionItem_05fcd562358d4c889644a31d6d964726 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.ActionItemContext_05fcd562358d4c889644a31d6d964726> {
        
        private Project_b76e91dce1e84aa3927825a2d73f79f8.ActionItemContext_05fcd562358d4c889644a31d6d964726 _k2;
        
        private System.Workflow.Activities.CodeActivity FinishAction;
        
        private System.Workflow.Activities.CodeActivity SetActionResult;
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.ActionItemContext_05fcd562358d4c889644a31d6d964726 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        /// <summary>
        /// Runs before FinishAction_ExecuteCode because its activity is added to Activities first,
        /// so the field is written before the finish or update call.
        /// </summary>
        private void SetActionResult_ExecuteCode(object sender, System.EventArgs e) {
            ActionHelper.SetActionResult(this.K2);
        }
        
        private void FinishAction_ExecuteCode(object sender, System.EventArgs e) {
            ActionHelper.FinishAction(this.K2);
        }
        
        public ActionItem_05fcd562358d4c889644a31d6d964726() {
            this.InitializeComponent();
        }
        
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            this.FinishAction = new System.Workflow.Activities.CodeActivity();
            this.SetActionResult = new System.Workflow.Activities.CodeActivity();
            // 
            // FinishAction
            // 
            this.FinishAction.Description = "Finish Action";
            this.FinishAction.Name = "FinishAction";
            this.FinishAction.ExecuteCode += new System.EventHandler(this.FinishAction_ExecuteCode);
            // 
            // SetActionResult
            // 
            this.SetActionResult.Description = "Set Action Result";
            this.SetActionResult.Name = "SetActionResult";
            this.SetActionResult.ExecuteCode += new System.EventHandler(this.SetActionResult_ExecuteCode);
            // 
            // ActionItem_05fcd562358d4c889644a31d6d964726
            // 
            this.Activities.Add(this.SetActionResult);
            this.Activities.Add(this.FinishAction);
            this.LockedActivities = new string[] {
                    "SetActionResult",
                    "FinishAction"};
            this.Name = "ActionItem_05fcd562358d4c889644a31d6d964726";
            this.CanModifyActivities = false;
        }
        
        public class ActionHelper {
            
            public static void SetActionResult(Project_b76e91dce1e84aa3927825a2d73f79f8.ActionItemContext_05fcd562358d4c889644a31d6d964726 K2) {
                K2.WorklistSlot.DataFields["Action Result"].Value = K2.Configuration.ActionResult;
            }
            
            public static void FinishAction(Project_b76e91dce1e84aa3927825a2d73f79f8.ActionItemContext_05fcd562358d4c889644a31d6d964726 K2) {
                // A true flag takes the Finish path and false takes the Update path; exactly one
                // of the two runs on each execution.
                if (K2.Configuration.FinishAction) {
                    K2.Finish();
                }
                else {
                    K2.Update();
                }
            }
        }
    }
}
