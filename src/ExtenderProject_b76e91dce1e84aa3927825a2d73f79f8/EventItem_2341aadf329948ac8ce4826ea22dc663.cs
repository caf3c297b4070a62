/*
 * Builds a workflow holding one conditioned activity group with three code activities, each of
 * which adds worklist entries for a web, mobile or exchange destination. Each child's
 * when-condition handler records that it was evaluated and returns a parsed configuration flag.
 * The until-condition handler reads the same configuration, sets credential checking once, and
 * closes the group after all three when-conditions have been evaluated. The K2 context must be
 * assigned before the group runs, because every handler reads it.
 */
using System;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using SourceCode.Workflow.Common.Extenders;
using Project_b76e91dce1e84aa3927825a2d73f79f8;
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    [WorkflowMarkupSourceAttribute(@"C:\Users\devuser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_2341aadf329948ac8ce4826ea22dc663.xoml", "68FE04F12980BC3B4A9364CE2B0C3836")]
    public class EventItem_2341aadf329948ac8ce4826ea22dc663 : WorkflowContext, IWorkflowContext<EventItemContext_2341aadf329948ac8ce4826ea22dc663>
    {
        private System.Workflow.Activities.CodeActivity SendToExchange;
        
        private System.Workflow.Activities.CodeActivity SendToMobile;
        
        private System.Workflow.Activities.CodeActivity SendToInternet;
        
        private System.Workflow.Activities.ConditionedActivityGroup ClientEventActivity;
        
        private void InitializeComponent() {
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
            // codecondition1
            // 
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToExchange);
            // 
            // SendToExchange
            // 
            this.SendToExchange.Name = "SendToExchange";
            this.SendToExchange.SetValue(ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.SendToExchange.ExecuteCode += new System.EventHandler(this.SendWorkToExchange);
            // 
            // codecondition2
            // 
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToMobile);
            // 
            // SendToMobile
            // 
            this.SendToMobile.Name = "SendToMobile";
            this.SendToMobile.SetValue(ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.SendToMobile.ExecuteCode += new System.EventHandler(this.SendWorkToMobile);
            // 
            // codecondition3
            // 
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.ShouldSendToInternet);
            // 
            // SendToInternet
            // 
            this.SendToInternet.Name = "SendToInternet";
            this.SendToInternet.SetValue(ConditionedActivityGroup.WhenConditionProperty, codecondition3);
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
            // EventItem_2341aadf329948ac8ce4826ea22dc663
            // 
            this.Activities.Add(this.ClientEventActivity);
            string[] lockedActivities = new string[3];
            lockedActivities[0] = "SendToInternet";
            lockedActivities[1] = "SendToMobile";
            lockedActivities[2] = "SendToExchange";
            this.LockedActivities = lockedActivities;
            this.Name = "EventItem_2341aadf329948ac8ce4826ea22dc663";
            this.CanModifyActivities = false;
        }
        
        /// <summary>
        /// Context shared by all handlers; it supplies the configuration, the serial number and the
        /// worklist calls.
        /// </summary>
        private EventItemContext_2341aadf329948ac8ce4826ea22dc663 _k2;
        
        public EventItemContext_2341aadf329948ac8ce4826ea22dc663 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        /// <summary>
        /// Set only by the matching when-condition handler, whether that condition returned true or
        /// false.
        /// </summary>
        bool internetExecuted = false;
        
        bool mobileExecuted = false;
        
        bool exchangeExecuted = false;
        
        /// <summary>
        /// Guards the credential setting so that it is applied on the first until-condition
        /// evaluation only.
        /// </summary>
        bool AllowAnyUserToFinishEventDone = false;
        
        public EventItem_2341aadf329948ac8ce4826ea22dc663() {
            InitializeComponent();
        }
        
        private void UntilCondition(object sender, ConditionalEventArgs e) {
            //
            //If none of the conditions were true, do not enter the group
            //
            if ((String.IsNullOrEmpty(K2.Configuration.InternetUrl) && String.IsNullOrEmpty(K2.Configuration.MobileUrl)) && !(Boolean.Parse(K2.Configuration.SendToExchange)))
            {
                // With no web URL, no mobile URL and exchange sending off, one default web entry
                // with empty data is added and no child runs.
                K2.AddWorklist("ASP", "");
                // A true result completes the group at once.
                e.Result = true;
                return;
            }
            if (!(this.AllowAnyUserToFinishEventDone))
            {
                // Convert.ToBoolean returns false for a null string, so a missing setting leaves
                // credential verification on.
                if (Convert.ToBoolean(this.K2.Configuration.AllowAnyUserToFinishEvent))
                {
                    this.K2.VerifyCredentials = false;
                }
                else
                {
                    this.K2.VerifyCredentials = true;
                }
                this.AllowAnyUserToFinishEventDone = true;
            }
            // Because the flags record evaluation rather than a true result, the group also ends
            // when every destination is disabled.
            if (((this.internetExecuted && this.mobileExecuted) 
                        && this.exchangeExecuted))
            {
                e.Result = true;
                return;
            }
            e.Result = false;
        }
        
        private void ShouldSendToInternet(object sender, ConditionalEventArgs e) {
            this.internetExecuted = true;
            // Boolean.Parse accepts only "True" or "False", ignoring case and surrounding spaces,
            // and throws on anything else, including null.
            e.Result = Boolean.Parse(this.K2.Configuration.SendToInternet);
        }
        
        private void SendWorkToInternet(object sender, EventArgs e) {
            string url = this.K2.Configuration.InternetUrl;
            // For example, "form?sn={SERIALNO}" with serial "5_7" becomes "form?sn=5_7", and only
            // then is it path-encoded.
            url = url.Replace("{SERIALNO}", this.K2.SerialNumber);
            this.K2.AddWorklist(this.K2.Configuration.InternetPlatform, System.Web.HttpUtility.UrlPathEncode(url));
        }
        
        private void SendWorkToMobile(object sender, EventArgs e) {
            string url = this.K2.Configuration.MobileUrl;
            url = url.Replace("{SERIALNO}", this.K2.SerialNumber);
            this.K2.AddWorklist(this.K2.Configuration.MobilePlatform, System.Web.HttpUtility.UrlPathEncode(url));
        }
        
        private void ShouldSendToMobile(object sender, ConditionalEventArgs e) {
            this.mobileExecuted = true;
            e.Result = Boolean.Parse(this.K2.Configuration.SendToMobile);
        }
        
        private void ShouldSendToExchange(object sender, ConditionalEventArgs e) {
            this.exchangeExecuted = true;
            e.Result = Boolean.Parse(this.K2.Configuration.SendToExchange);
        }
        
        private void SendWorkToExchange(object sender, EventArgs e) {
            // Adds two entries, one for the profile name and one for the form type, both taken
            // directly from configuration.
            this.K2.AddWorklist("EXCHANGEPROFILENAME", this.K2.Configuration.ExchangeProfileName);
            this.K2.AddWorklist("EXCHANGEFORMTYPE", this.K2.Configuration.ExchangeFormType);
        }
    }
}
