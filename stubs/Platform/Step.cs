// Stand-in for the workflow server's state of one running step: the process, the activity instance,
// its destinations (worklist slots), the environment fields and the SmartObject servers. The
// SourceCode.KO objects read and write this state and record here, in order, each call a real server
// would act on, so the host can print what the step did.
using System;
using System.Collections.Generic;
using SourceCode.KO;

namespace Platform
{
    public class Step
    {
        private readonly List<string> calls = new List<string>();

        public Step(ProcessInstance process, ActivityInstance activity, string serialNumber)
        {
            Process = process;
            Activity = activity;
            SerialNumber = serialNumber;
            Destinations = new List<ActivityInstanceDestination>();
            Environment = new Dictionary<string, string>();
            StringTable = new StringTable(this);
            SmartObjectServers = new List<SmartObjectServer>();
            process.Logger = new Logger(this);
            Current = this;
        }

        /// <summary>The step that is running; a connection opened by name finds its servers here.</summary>
        public static Step Current { get; private set; }

        public ProcessInstance Process { get; private set; }

        public ActivityInstance Activity { get; private set; }

        public string SerialNumber { get; private set; }

        public List<ActivityInstanceDestination> Destinations { get; private set; }

        /// <summary>The destination whose worklist slot the step runs for, if any.</summary>
        public ActivityInstanceDestination CurrentDestination { get; set; }

        /// <summary>The current destination, for a step that must have one.</summary>
        public ActivityInstanceDestination Destination
        {
            get
            {
                if (CurrentDestination == null)
                {
                    throw new InvalidOperationException("The step has no current destination.");
                }
                return CurrentDestination;
            }
        }

        public Dictionary<string, string> Environment { get; private set; }

        public StringTable StringTable { get; private set; }

        public List<SmartObjectServer> SmartObjectServers { get; private set; }

        public IList<string> Calls
        {
            get { return calls; }
        }

        public void Record(string call)
        {
            calls.Add(call);
        }
    }
}
