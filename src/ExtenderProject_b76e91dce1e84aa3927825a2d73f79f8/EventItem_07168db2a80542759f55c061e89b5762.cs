namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3" +
        "927825a2d73f79f8\\EventItem_07168db2a80542759f55c061e89b5762.xoml", "F744AC84C572E07A8177273E7E1BE112")]
    public partial class EventItem_07168db2a80542759f55c061e89b5762 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<EventItemContext_07168db2a80542759f55c061e89b5762>
    {
        
        private EventItemContext_07168db2a80542759f55c061e89b5762 _k2;
        
        private System.Workflow.Activities.CodeActivity SendToExchange;
        
        private System.Workflow.Activities.CodeActivity SendToMobile;
        
        private System.Workflow.Activities.CodeActivity SendToInternet;
        
        private System.Workflow.Activities.ConditionedActivityGroup ClientEventActivity;
        
        private void UntilCondition(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            if ((string.IsNullOrEmpty(this.K2.Configuration.InternetUrl) && string.IsNullOrEmpty(this.K2.Configuration.MobileUrl)) && !bool.Parse(this.K2.Configuration.SendToExchange))
            {
                this.K2.AddWorklist("ASP", "");
                e.Result = true;
                return;
            }

            if (!this.AllowAnyUserToFinishEventDone)
            {
                if (System.Convert.ToBoolean(this.K2.Configuration.AllowAnyUserToFinishEvent))
                {
                    this.K2.VerifyCredentials = false;
                }
                else
                {
                    this.K2.VerifyCredentials = true;
                }
                this.AllowAnyUserToFinishEventDone = true;
            }

            if ((this.internetExecuted && this.mobileExecuted) && this.exchangeExecuted)
            {
                e.Result = true;
                return;
            }
            e.Result = false;
        }
        
        private void ShouldSendToInternet(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            this.internetExecuted = true; 
            e.Result = bool.Parse(this.K2.Configuration.SendToInternet);
        }
        
        private void SendWorkToInternet(object sender, System.EventArgs e)
        {
            string url = this.K2.Configuration.InternetUrl;

            url = url.Replace("{SERIALNO}", this.K2.SerialNumber);

            this.K2.AddWorklist(this.K2.Configuration.InternetPlatform, System.Web.HttpUtility.UrlPathEncode(url));
        }
        
        private void SendWorkToMobile(object sender, System.EventArgs e)
        {
            string url = this.K2.Configuration.MobileUrl;

            url = url.Replace("{SERIALNO}", this.K2.SerialNumber);

            this.K2.AddWorklist(this.K2.Configuration.MobilePlatform, System.Web.HttpUtility.UrlPathEncode(url));
        }
        
        private void ShouldSendToMobile(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            this.mobileExecuted = true; 
            e.Result = bool.Parse(this.K2.Configuration.SendToMobile);
        }
        
        private void ShouldSendToExchange(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            this.exchangeExecuted = true;
            e.Result = bool.Parse(this.K2.Configuration.SendToExchange);
        }
        
        private void SendWorkToExchange(object sender, System.EventArgs e)
        {
            this.K2.AddWorklist("EXCHANGEPROFILENAME", this.K2.Configuration.ExchangeProfileName);
            this.K2.AddWorklist("EXCHANGEFORMTYPE", this.K2.Configuration.ExchangeFormType);
        }

        public EventItemContext_07168db2a80542759f55c061e89b5762 K2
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
        private bool internetExecuted = false;
        private bool mobileExecuted = false;
        private bool exchangeExecuted = false;
        private bool AllowAnyUserToFinishEventDone = false;
        public EventItem_07168db2a80542759f55c061e89b5762()
        {
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.ComponentModel.Design.ActivityDesignerSlice", "4.0.0.0")]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
            this.SendToExchange = new System.Workflow.Activities.CodeActivity();
            this.SendToMobile = new System.Workflow.Activities.CodeActivity();
            this.SendToInternet = new System.Workflow.Activities.CodeActivity();
            this.ClientEventActivity = new System.Workflow.Activities.ConditionedActivityGroup();
            // 
            // SendToExchange
            // 
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToExchange);
            this.SendToExchange.Name = "SendToExchange";
            this.SendToExchange.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.SendToExchange.ExecuteCode += new System.EventHandler(this.SendWorkToExchange);
            // 
            // SendToMobile
            // 
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToMobile);
            this.SendToMobile.Name = "SendToMobile";
            this.SendToMobile.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.SendToMobile.ExecuteCode += new System.EventHandler(this.SendWorkToMobile);
            // 
            // SendToInternet
            // 
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToInternet);
            this.SendToInternet.Name = "SendToInternet";
            this.SendToInternet.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            this.SendToInternet.ExecuteCode += new System.EventHandler(this.SendWorkToInternet);
            // 
            // ClientEventActivity
            // 
            this.ClientEventActivity.Activities.Add(this.SendToInternet);
            this.ClientEventActivity.Activities.Add(this.SendToMobile);
            this.ClientEventActivity.Activities.Add(this.SendToExchange);
            this.ClientEventActivity.Name = "ClientEventActivity";
            codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
            this.ClientEventActivity.UntilCondition = codecondition4;
            // 
            // EventItem_07168db2a80542759f55c061e89b5762
            // 
            this.Activities.Add(this.ClientEventActivity);
            this.LockedActivities = new string[] {
        "SendToInternet",
        "SendToMobile",
        "SendToExchange"};
            this.Name = "EventItem_07168db2a80542759f55c061e89b5762";
            this.CanModifyActivities = false;
        }
    }
}
