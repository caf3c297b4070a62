/*
 * Decides where a client event's work item is delivered. A conditioned activity group runs three
 * send activities, each gated by a When condition that reads a boolean configuration string and
 * records that the gate was evaluated. The Until condition stops the group once all three gates
 * have been evaluated. It stops at once, with an "ASP" worklist entry, when neither URL is set and
 * Exchange delivery is off. The send steps add worklist entries through the K2 context.
 */
#pragma warning disable 1591

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    
    
    /// <summary>
    /// Class EventItem_430bdae1a4434bfc9e3ef0c9061c629b.
    /// </summary>
    public partial class EventItem_430bdae1a4434bfc9e3ef0c9061c629b : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b> {
        
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b _k2;
        
        private System.Workflow.Activities.CodeActivity SendToExchange;
        
        private System.Workflow.Activities.CodeActivity SendToMobile;
        
        private System.Workflow.Activities.CodeActivity SendToInternet;
        
        private System.Workflow.Activities.ConditionedActivityGroup ClientEventActivity;
        #region Designer generated code
        private void UntilCondition(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
// This is false only when both URLs are null or empty and SendToExchange parses as false.
// bool.Parse throws on any text other than true or false.
bool condition = !(string.IsNullOrEmpty(K2.Configuration.InternetUrl) && string.IsNullOrEmpty(K2.Configuration.MobileUrl)) || bool.Parse(K2.Configuration.SendToExchange);
if (!condition) 
{
  K2.AddWorklist("ASP", "");
  e.Result = true;
}
else
{
  // Runs once per instance. VerifyCredentials is set to the inverse of AllowAnyUserToFinishEvent,
  // so allowing any user turns verification off.
  condition = AllowAnyUserToFinishEventDone;
  if (!condition) 
  {
    condition = !System.Convert.ToBoolean(K2.Configuration.AllowAnyUserToFinishEvent);
    if (!condition) 
    {
      K2.VerifyCredentials = false;
    } else {
      K2.VerifyCredentials = true;
    } 
    
    AllowAnyUserToFinishEventDone = true;
  } 
  
  // Ends the group only after all three When conditions have been evaluated at least once,
  // whatever their results.
  condition = !(internetExecuted && mobileExecuted) || !exchangeExecuted;
  if (!condition) 
  {
    e.Result = true;
  }
  else
  {
    e.Result = false;
  }
}

}

private void ShouldSendToInternet(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
  // The flag is set before parsing, so the gate counts as evaluated even when delivery is off or
  // the parse throws.
  internetExecuted = true;
  e.Result = bool.Parse(K2.Configuration.SendToInternet);
}

private void SendWorkToInternet(object sender, System.EventArgs e) {
string url = K2.Configuration.InternetUrl;
// Example: form.aspx?sn={SERIALNO} with serial 5_12 becomes form.aspx?sn=5_12 before path
// encoding.
url = url.Replace("{SERIALNO}", K2.SerialNumber); 

K2.AddWorklist(K2.Configuration.InternetPlatform, System.Web.HttpUtility.UrlPathEncode(url));

}

private void SendWorkToMobile(object sender, System.EventArgs e) {
string url = K2.Configuration.MobileUrl;
url = url.Replace("{SERIALNO}", K2.SerialNumber); 

K2.AddWorklist(K2.Configuration.MobilePlatform, System.Web.HttpUtility.UrlPathEncode(url));

}

private void ShouldSendToMobile(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
  mobileExecuted = true;
  e.Result = bool.Parse(K2.Configuration.SendToMobile);
}

private void ShouldSendToExchange(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
  exchangeExecuted = true;
  e.Result = bool.Parse(K2.Configuration.SendToExchange);
}

private void SendWorkToExchange(object sender, System.EventArgs e) {
K2.AddWorklist("EXCHANGEPROFILENAME", K2.Configuration.ExchangeProfileName);

K2.AddWorklist("EXCHANGEFORMTYPE", K2.Configuration.ExchangeFormType);

}
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_430bdae1a4434bfc9e3ef0c9061c629b K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
