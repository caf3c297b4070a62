namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3" +
        "927825a2d73f79f8\\DestinationRule_f25733a854f14c17b8496b8f4fc0f6f7.xoml", "67CA10F9351D9B743351C93ABBC7D7F7")]
    public partial class DestinationRule_f25733a854f14c17b8496b8f4fc0f6f7 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7>
    {
        
        private DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7 _k2;
        
        private System.Workflow.Activities.CodeActivity DestinationRule;
        
        public DestinationRuleContext_f25733a854f14c17b8496b8f4fc0f6f7 K2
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
        
        private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
        {
            if (this.K2.ActivityInstance.SlotInstance)
            {
                int slotIdx = 0;
                string[] slotData = null;
                if (this.K2.Configuration.DynamicSlots)
                {
                    slotIdx = this.K2.Configuration.SlotInstanceData.Length;
                    slotData = this.K2.Configuration.SlotInstanceData;
                }
                else
                {
                    slotIdx = this.K2.Configuration.Slots;
                    slotData = new string[slotIdx];
                    string slotKey = string.Empty;
                    if (this.K2.Configuration.SlotInstanceData.Length > 0)
                    {
                        slotKey = this.K2.Configuration.SlotInstanceData[0];
                    }
                    for (int i = 0; (i < slotIdx); i++)
                    {
                        slotData[i] = slotKey;
                    }
                }
                this.K2.Slots = slotIdx;
                this.K2.SlotInstanceData = slotData;
            }
            else
            {
                this.K2.DynamicQueues = this.K2.Configuration.DynamicQueues;
                this.K2.ResolveQueuesToUsers = this.K2.Configuration.ResolveQueuesToUsers;
                int count = this.K2.Configuration.SetCount;
                for (int i = 0; (i < count); i++)
                {
                    if (this.GetRuleResult((i + 1)))
                    {
                        this.AddDestinations((i + 1));
                    }
                }
            }
        }
        
        private bool GetRuleResult(int setIdx)
        {
            string methodName = string.Format("DestinationSetRuleResult{0}", setIdx);
            System.Reflection.PropertyInfo method = this.K2.Configuration.GetType().GetProperty(methodName);
            if ((method == null))
            {
                return true;
            }
            System.Reflection.MethodInfo methodInfo = method.GetGetMethod();
            if ((methodInfo == null))
            {
                return true;
            }
            object result = methodInfo.Invoke(this.K2.Configuration, null);
            return System.Convert.ToBoolean(result);
        }
        
        private void AddDestinations(int setIdx)
        {
            string methodName = string.Format("DestinationSetDestinationTable{0}", setIdx);
            System.Reflection.PropertyInfo method = this.K2.Configuration.GetType().GetProperty(methodName);
            if ((method == null))
            {
                return;
            }
            System.Reflection.MethodInfo methodInfo = method.GetGetMethod();
            if ((methodInfo == null))
            {
                return;
            }
            object result = methodInfo.Invoke(this.K2.Configuration, null);
            if ((result == null))
            {
                return;
            }
            string[][] destinations = ((string[][])(result));
            for (int i = 0; (i < destinations.Length); i++)
            {
                SourceCode.KO.DestinationType destinationType = SourceCode.KO.DestinationType.User;
                switch (destinations[i][0])
                {
                    case "User":
                        destinationType = SourceCode.KO.DestinationType.User;
                        break;
                    case "Group":
                        destinationType = SourceCode.KO.DestinationType.Role;
                        break;
                    case "Queue":
                        destinationType = SourceCode.KO.DestinationType.Queue;
                        break;
                }
                for (int j = 1; (j < destinations[i].Length); j++)
                {
                    this.K2.Destinations.Add(destinationType, destinations[i][j]);
                }
            }
        }
        public DestinationRule_f25733a854f14c17b8496b8f4fc0f6f7()
        {
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.ComponentModel.Design.ActivityDesignerSlice", "4.0.0.0")]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.DestinationRule = new System.Workflow.Activities.CodeActivity();
            // 
            // DestinationRule
            // 
            this.DestinationRule.Name = "DestinationRule";
            this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
            // 
            // DestinationRule_f25733a854f14c17b8496b8f4fc0f6f7
            // 
            this.Activities.Add(this.DestinationRule);
            this.LockedActivities = new string[0];
            this.Name = "DestinationRule_f25733a854f14c17b8496b8f4fc0f6f7";
            this.CanModifyActivities = false;
        }
    }
}
