// Stand-in for the workflow server's server-event context (SourceCode.KO). It records on the running
// step the calls the server would act on.
using Platform;

namespace SourceCode.KO
{
    public class ServerEventContext : ServerContext
    {
        private bool synchronous;
        private bool verifyCredentials;

        public ServerEventContext(Step step) : base(step)
        {
        }

        public bool Synchronous
        {
            get { return synchronous; }
            set { synchronous = Set("Synchronous", value); }
        }

        public bool VerifyCredentials
        {
            get { return verifyCredentials; }
            set { verifyCredentials = Set("VerifyCredentials", value); }
        }

        public void ExpireActivity(string name)
        {
            Step.Record("ExpireActivity " + name);
        }

        public void GotoActivity(string name)
        {
            Step.Record("GotoActivity " + name);
        }

        public void GotoActivity(string name, bool expireAll)
        {
            Step.Record("GotoActivity " + name + " expireAll=" + expireAll);
        }
    }
}
