// Stand-in for the workflow server's step contexts (SourceCode.KO), the objects the server hands to a
// step: each reads the running step's state and records on the step every result or call the server
// would act on (rule results, start moment, destinations, worklist entries, finish, goto and so on).
using System;
using System.Globalization;
using Platform;

namespace Platform
{
    public abstract class ServerContext
    {
        protected ServerContext(Step step)
        {
            Step = step;
        }

        public Step Step { get; private set; }

        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get { return Step.Process; }
        }

        public SourceCode.KO.StringTable StringTable
        {
            get { return Step.StringTable; }
        }

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return Step.Activity; }
        }

        public string SerialNumber
        {
            get { return Step.SerialNumber; }
        }

        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                if (Step.CurrentDestination == null)
                {
                    throw new InvalidOperationException("The step has no current destination.");
                }
                return Step.CurrentDestination;
            }
        }

        public SourceCode.KO.EventInstance EventInstance
        {
            get { return new SourceCode.KO.EventInstance(ActivityInstanceDestination); }
        }

        public SourceCode.KO.Event Event
        {
            get { return new SourceCode.KO.Event(); }
        }

        protected T Set<T>(string name, T value)
        {
            Step.Record(name + " = " + Format(value));
            return value;
        }

        internal static string Format(object value)
        {
            string[] list = value as string[];
            if (list != null)
            {
                return "[" + string.Join(", ", list) + "]";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}

namespace SourceCode.KO
{
    public class PrecedingRuleContext : ServerContext
    {
        private bool precedingRule;

        public PrecedingRuleContext(Step step) : base(step)
        {
        }

        public bool PrecedingRule
        {
            get { return precedingRule; }
            set { precedingRule = Set("PrecedingRule", value); }
        }
    }

    public class SucceedingRuleContext : ServerContext
    {
        private bool succeedingRule;

        public SucceedingRuleContext(Step step) : base(step)
        {
        }

        public bool SucceedingRule
        {
            get { return succeedingRule; }
            set { succeedingRule = Set("SucceedingRule", value); }
        }
    }

    public class EventSucceedingRuleContext : ServerContext
    {
        private bool succeedingRule;

        public EventSucceedingRuleContext(Step step) : base(step)
        {
        }

        public bool SucceedingRule
        {
            get { return succeedingRule; }
            set { succeedingRule = Set("SucceedingRule", value); }
        }
    }

    public class LineRuleContext : ServerContext
    {
        private bool lineRule;

        public LineRuleContext(Step step) : base(step)
        {
            LineInstance = new LineInstance();
        }

        public LineInstance LineInstance { get; private set; }

        public bool LineRule
        {
            get { return lineRule; }
            set { lineRule = Set("LineRule", value); }
        }
    }

    public class StartRuleContext : ServerContext
    {
        public StartRuleContext(Step step) : base(step)
        {
        }

        public void SetStartRule(DateTime date)
        {
            Start(date, TimeSpan.Zero, null);
        }

        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            Start(DateTime.Now, new TimeSpan(days, hours, minutes, seconds), null);
        }

        public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds)
        {
            Start(date, new TimeSpan(days, hours, minutes, seconds), null);
        }

        public void SetStartRule(int days, int hours, int minutes, int seconds, string zone)
        {
            Start(DateTime.Now, new TimeSpan(days, hours, minutes, seconds), null);
        }

        public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds, string zone)
        {
            Start(date, new TimeSpan(days, hours, minutes, seconds), zone);
        }

        /// <summary>Records the moment the activity starts: the date (read in the zone, if one is named) plus the delay.</summary>
        private void Start(DateTime date, TimeSpan delay, string zone)
        {
            if (zone != null)
            {
                date = TimeZoneInfo.ConvertTime(DateTime.SpecifyKind(date, DateTimeKind.Unspecified), TimeZoneInfo.FindSystemTimeZoneById(zone), TimeZoneInfo.Local);
            }
            Step.Record("SetStartRule " + (date + delay).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }
    }

    public class DestinationRuleContext : ServerContext
    {
        private bool dynamicQueues;
        private bool resolveQueuesToUsers;
        private bool singleInstance;
        private string[] slotInstanceData;
        private int slots;

        public DestinationRuleContext(Step step) : base(step)
        {
            Destinations = new Destinations(step);
        }

        public Destinations Destinations { get; set; }

        public bool DynamicQueues
        {
            get { return dynamicQueues; }
            set { dynamicQueues = Set("DynamicQueues", value); }
        }

        public bool ResolveQueuesToUsers
        {
            get { return resolveQueuesToUsers; }
            set { resolveQueuesToUsers = Set("ResolveQueuesToUsers", value); }
        }

        public bool SingleInstance
        {
            get { return singleInstance; }
            set { singleInstance = Set("SingleInstance", value); }
        }

        public string[] SlotInstanceData
        {
            get { return slotInstanceData; }
            set { slotInstanceData = Set("SlotInstanceData", value); }
        }

        public int Slots
        {
            get { return slots; }
            set { slots = Set("Slots", value); }
        }
    }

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

        public void GotoActivity(string name, bool expireAll)
        {
            Step.Record("GotoActivity " + name + " expireAll=" + expireAll);
        }

        public void GotoActivity(string name, bool expireAll, bool cancelSubprocesses)
        {
            Step.Record("GotoActivity " + name + " expireAll=" + expireAll + " cancelSubprocesses=" + cancelSubprocesses);
        }
    }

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
