// Stand-in for the workflow server's event contexts (SourceCode.KO): client events and their actions.
// Each records on the running step the calls the server would act on.
using Platform;

namespace SourceCode.KO
{
    public class ClientEventContext : ServerContext
    {
        private bool verifyCredentials;

        public ClientEventContext(Step step) : base(step)
        {
        }

        public bool VerifyCredentials
        {
            get { return verifyCredentials; }
            set { verifyCredentials = Set("VerifyCredentials", value); }
        }

        public void AddWorklist(string platform, string data)
        {
            Step.Record("AddWorklist " + platform + " " + data);
        }
    }

    public class ClientEventActionContext : ServerContext
    {
        public ClientEventActionContext(Step step) : base(step)
        {
        }

        public string ActionName { get; set; }

        public Slot WorklistSlot
        {
            get { return ActivityInstanceDestination.Slot; }
        }

        public void Finish()
        {
            Step.Record("Finish");
        }

        public void Update()
        {
            Step.Record("Update");
        }

        public void Release()
        {
            Step.Record("Release");
        }

        public void Redirect(string user)
        {
            Step.Record("Redirect " + user);
        }

        public void Sleep(bool sleep, int seconds)
        {
            Step.Record("Sleep " + sleep + " " + seconds);
        }

        public void GotoActivity(string name)
        {
            Step.Record("GotoActivity " + name);
        }

        public void GotoActivity(string name, bool sync)
        {
            Step.Record("GotoActivity " + name + " sync=" + sync);
        }

        public void GotoActivity(string name, bool sync, bool expireAll)
        {
            Step.Record("GotoActivity " + name + " sync=" + sync + " expireAll=" + expireAll);
        }
    }
}
