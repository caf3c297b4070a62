// Stand-in for what the workflow server's step contexts (SourceCode.KO) share: each reads the running
// step's state and records on the step every result or call the server would act on.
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
            get { return Step.Destination; }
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
                return "[" + string.Join(", ", Array.ConvertAll(list, item => "\"" + item + "\"")) + "]";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
