using SourceCode.Workflow.Common.Extenders;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Windows.Forms;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Design;
using System.Workflow.ComponentModel.Serialization;
using System.Xml.Serialization;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    #region Class CodeActivity Markup Definition
[WorkflowMarkupSource("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_ba8f2bb6b1754c138830ae560091e547.xoml", "57A47953C3BA2C10FFBAF3DA2EEAD635")]
public class EventItem_ba8f2bb6b1754c138830ae560091e547 : WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_ba8f2bb6b1754c138830ae560091e547>
{
    private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_ba8f2bb6b1754c138830ae560091e547 _k2;
    private CodeActivity SendToExchange;
    private CodeActivity SendToMobile;
    private CodeActivity SendToInternet;
    private ConditionedActivityGroup ClientEventActivity;
    #region Designer generated code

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
        // EventItem_ba8f2bb6b1754c138830ae560091e547
        // 
        this.Activities.Add(this.ClientEventActivity);
        this.LockedActivities = new string[] {
        "SendToInternet",
        "SendToMobile",
        "SendToExchange"};
        this.Name = "EventItem_ba8f2bb6b1754c138830ae560091e547";
        this.CanModifyActivities = false;

    }

    #endregion
    #region User code
    
    #region Properties

    public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_ba8f2bb6b1754c138830ae560091e547 K2
	{
        get { return _k2; }
        set { _k2 = value; }
	}

    #endregion

    private bool internetExecuted = false;
    private bool mobileExecuted = false;
    private bool exchangeExecuted = false;
    private bool AllowAnyUserToFinishEventDone = false;
    //---------------------------
    // Event handlers
    //---------------------------
    private void UntilCondition(object sender, ConditionalEventArgs e)
    {
        // If no client URL is configured and exchange is not enabled, set the default worklist item.
        if (string.IsNullOrEmpty(K2.Configuration.InternetUrl) && string.IsNullOrEmpty(K2.Configuration.MobileUrl) && !bool.Parse(K2.Configuration.SendToExchange))
        {
            K2.AddWorklist("ASP", "");
            // Ends the group before any destination condition is checked, so the default "ASP"
            // entry is the only worklist item added.
            e.Result = true;
            return;
        }
        // The group re-checks this condition after each destination runs, so the credential
        // setting is applied only on the first pass.
        if (!AllowAnyUserToFinishEventDone)
        {
            // determine if we should allow people who are not the destination user to complete this ItemEvent
            if (Convert.ToBoolean(K2.Configuration.AllowAnyUserToFinishEvent))
            {
                // allow the task to be changed by any user
                K2.VerifyCredentials = false;

            }
            else
            {
                // allow the task to be changed only by the user it is allocated to
                K2.VerifyCredentials = true;
            }
            AllowAnyUserToFinishEventDone = true;
        }
        // Stop once all three destinations have been evaluated
        if ((internetExecuted && mobileExecuted) && exchangeExecuted)
            e.Result = true;
        else
        // Otherwise keep evaluating
            e.Result = false;
    }

    /// <summary>
    /// The flag is set before the setting is read, so a destination counts as evaluated even when
    /// it is switched off. bool.Parse throws on anything other than "true" or "false", ignoring
    /// case and surrounding spaces.
    /// </summary>
    private void ShouldSendToInternet(object sender, ConditionalEventArgs e)
    {
        // Set executed so that we know that no more work is required
        internetExecuted = true;
        // Check the configured setting to determine whether to send to the internet platform
        e.Result = bool.Parse(K2.Configuration.SendToInternet);
    }

    private void SendWorkToInternet(object sender, EventArgs e)
    {
        // pass the URL without the URL-encoded ampersand characters 
        string url = K2.Configuration.InternetUrl;
        url = url.Replace("{SERIALNO}", K2.SerialNumber);
        // UrlPathEncode leaves the query string unencoded, so the ampersands between parameters
        // stay literal.
        K2.AddWorklist(K2.Configuration.InternetPlatform, HttpUtility.UrlPathEncode(url));
    }

    private void SendWorkToMobile(object sender, EventArgs e)
    {
        // pass the URL without the URL-encoded ampersand characters 
        string url = K2.Configuration.MobileUrl;
        url = url.Replace("{SERIALNO}", K2.SerialNumber);
        K2.AddWorklist(K2.Configuration.MobilePlatform, HttpUtility.UrlPathEncode(url));
    }

    private void ShouldSendToMobile(object sender, ConditionalEventArgs e)
    {
        // Set executed so that we know that no more work is required
        mobileExecuted = true;
        // Check the configured setting to determine whether to send to the mobile platform
        e.Result = bool.Parse(K2.Configuration.SendToMobile);
    }

    private void ShouldSendToExchange(object sender, ConditionalEventArgs e)
    {
        // Set executed so that we know that no more work is required
        exchangeExecuted = true;
        // Check the configured setting to determine whether to send to Exchange
        e.Result = bool.Parse(K2.Configuration.SendToExchange);
    }

    private void SendWorkToExchange(object sender, EventArgs e)
    {
        // Both entries are needed for the mail client inbox, one naming the profile and one naming
        // the form type.
        K2.AddWorklist("EXCHANGEPROFILENAME", K2.Configuration.ExchangeProfileName);
        K2.AddWorklist("EXCHANGEFORMTYPE", K2.Configuration.ExchangeFormType);
    }

    public EventItem_ba8f2bb6b1754c138830ae560091e547()
    {
        // Builds the group that holds the three destinations and attaches their conditions and the
        // until condition.
        InitializeComponent();
    }
        #endregion
    }
    #endregion

}
