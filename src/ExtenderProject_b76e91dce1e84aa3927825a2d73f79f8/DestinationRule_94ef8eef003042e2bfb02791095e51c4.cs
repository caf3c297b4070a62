/*
 * Sets up a workflow activity from settings on the context held in K2: either its slot count and
 * per-slot data, or its destinations. The constructor builds one code activity, and that
 * activity's ExecuteCode handler does the work. For destinations, the handler walks the numbered
 * sets and, for each set whose rule result is true, adds that set's users, groups or queues.
 * Per-set values are read by reflection from properties whose names end in a one-based set number.
 */
using System;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using SourceCode.Workflow.Common.Extenders;
using Project_b76e91dce1e84aa3927825a2d73f79f8;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    [WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa39278" +
        "25a2d73f79f8\\DestinationRule_94ef8eef003042e2bfb02791095e51c4.xoml", "B05897D9ABB7BF73C535130CA415E3BC")]
    public class DestinationRule_94ef8eef003042e2bfb02791095e51c4 : SourceCode.Workflow.Common.Extenders.WorkflowContext, IWorkflowContext<DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4> {
        
        /// <summary>
        /// Only the K2 setter assigns this field, so K2 must be set before the code activity runs;
        /// every method below reads through K2.
        /// </summary>
        private DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4 _k2;
        
        private global::System.Workflow.Activities.CodeActivity DestinationRule;
        
        public DestinationRuleContext_94ef8eef003042e2bfb02791095e51c4 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        private void DestinationRule_ExecuteCode(object sender, System.EventArgs e) {
            // The two modes are exclusive: a slot instance gets only its slot count and data, and
            // any other activity gets only queue flags and destinations.
            if (K2.ActivityInstance.SlotInstance)
            {
                int slots = 0;
                string[] slotInstanceData = null;
            
            
                if (K2.Configuration.DynamicSlots)
                {
                    slots = K2.Configuration.SlotInstanceData.Length;
                    slotInstanceData = K2.Configuration.SlotInstanceData;
                }
                else
                {
                    // Fixed slots repeat the first data entry, or an empty string if there is
                    // none; for example, Slots 3 with data {"a","b"} gives {"a","a","a"}.
                    slots = K2.Configuration.Slots;
                    slotInstanceData = new string[slots];
                    string dataValue = string.Empty;
                    if (K2.Configuration.SlotInstanceData.Length > 0)
                    {
                        dataValue = K2.Configuration.SlotInstanceData[0];
                    }
                    for (int i = 0; i < slots; i++)
                    {
                        slotInstanceData[i] = dataValue;
                    }
                }

                // In both branches SlotInstanceData ends up with exactly Slots entries.
                K2.Slots = slots;
                K2.SlotInstanceData = slotInstanceData;
            }
            else
            {
                K2.DynamicQueues = K2.Configuration.DynamicQueues;
                K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;
                // Sets are numbered from 1, so SetCount 3 checks sets 1, 2 and 3 in that order; a
                // SetCount of zero adds no destinations.
                int setCount = K2.Configuration.SetCount;
                for (int i = 0; i < setCount; i++)
                {
                    if (GetRuleResult(i + 1))
                    {
                        AddDestinations(i + 1);
                    }
                }                
            }
        }

        /// <summary>
        /// Reads DestinationSetRuleResult{setIdx} and converts it with Convert.ToBoolean; a missing
        /// property or one with no public getter counts as true, so that set is always routed to.
        /// </summary>
        private bool GetRuleResult(int setIdx)
        {
            string name = string.Format("DestinationSetRuleResult{0}", setIdx);
            System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
            if (prop == null)  return true;

            System.Reflection.MethodInfo mi = prop.GetGetMethod();
            if (mi == null) return true;

            object result = mi.Invoke(K2.Configuration, null);

            return Convert.ToBoolean(result);
        }
        /// <summary>
        /// Reads DestinationSetDestinationTable{setIdx}, which must be a jagged string array; a
        /// missing property, no public getter or a null value adds nothing.
        /// </summary>
        private void AddDestinations(int setIdx)
        {
            string name = string.Format("DestinationSetDestinationTable{0}", setIdx);
            System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
            if (prop == null) return;

            System.Reflection.MethodInfo mi = prop.GetGetMethod();
            if (mi == null) return;

            object result = mi.Invoke(K2.Configuration, null);
            if (result == null) return;

            string[][] destTable = (string[][])result;
            // In each row the first cell is the type and the remaining cells are names; for
            // example, {"Group","Sales","Ops"} adds two Group destinations.
            for (int rows = 0; rows < destTable.Length; rows++)
            {
                // A first cell that matches none of the cases, which are compared
                // case-sensitively, keeps this User default.
                SourceCode.KO.DestinationType destType = SourceCode.KO.DestinationType.User;
                switch(destTable[rows][0])
                {
                    case "User":
                        destType = SourceCode.KO.DestinationType.User;
                        break;
                    case "Group":
                        destType = SourceCode.KO.DestinationType.Group;
                    break;
                    case "Queue":
                        destType = SourceCode.KO.DestinationType.Queue;
                        break;
                }
                for(int cols = 1; cols < destTable[rows].Length;cols++)
                {
                    K2.Destinations.Add(destType, destTable[rows][cols]);
                }
            }
        }
        public DestinationRule_94ef8eef003042e2bfb02791095e51c4() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// CanModifyActivities is opened only while the child activity is added, then closed again.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            this.DestinationRule = new global::System.Workflow.Activities.CodeActivity();
            this.DestinationRule.Name = "DestinationRule";
            this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
            this.Activities.Add(this.DestinationRule);
            this.LockedActivities = new string[0];
            this.Name = "DestinationRule_94ef8eef003042e2bfb02791095e51c4";
            this.CanModifyActivities = false;
        }
    }
}
