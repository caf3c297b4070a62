// Stand-in for the workflow server's instance objects (SourceCode.KO): the process instance, the
// activity instance, its destinations and their worklist slots, the destination list a destination
// rule fills, the logger and the string table. Calls a server would act on are recorded on the step.
using System;
using Platform;

namespace SourceCode.KO
{
    public enum DestinationType
    {
        Group,
        Queue,
        Role,
        User
    }

    public class ProcessInstance
    {
        public ProcessInstance(string name, string id)
        {
            Name = name;
            ID = id;
            DataFields = new DataFields();
            XmlFields = new XmlFields();
        }

        public string Name { get; private set; }

        public string ID { get; private set; }

        public DataFields DataFields { get; private set; }

        public XmlFields XmlFields { get; private set; }

        public Logger Logger { get; internal set; }
    }

    public class ActivityInstance
    {
        public ActivityInstance(string name, string id, bool slotInstance, bool singleInstance)
        {
            Name = name;
            ID = id;
            SlotInstance = slotInstance;
            SingleInstance = singleInstance;
            DataFields = new DataFields();
            XmlFields = new XmlFields();
        }

        public string Name { get; private set; }

        public string ID { get; private set; }

        public bool SlotInstance { get; private set; }

        public bool SingleInstance { get; private set; }

        public DataFields DataFields { get; private set; }

        public XmlFields XmlFields { get; private set; }
    }

    /// <summary>One destination of the activity instance, with the data fields of its worklist slot.</summary>
    public class ActivityInstanceDestination
    {
        public ActivityInstanceDestination(ActivityInstance activityInstance, string id, string user)
        {
            ActivityInstance = activityInstance;
            ID = id;
            User = user;
            Slot = new Slot();
            XmlFields = new XmlFields();
        }

        public ActivityInstance ActivityInstance { get; private set; }

        public string ID { get; private set; }

        public string User { get; private set; }

        public Slot Slot { get; private set; }

        public DataFields DataFields
        {
            get { return Slot.DataFields; }
        }

        public XmlFields XmlFields { get; private set; }
    }

    public class Slot
    {
        public Slot()
        {
            DataFields = new DataFields();
        }

        public DataFields DataFields { get; private set; }
    }

    public class Event
    {
    }

    public class EventInstance
    {
        public EventInstance(ActivityInstanceDestination destination)
        {
            ActivityInstanceDestination = destination;
        }

        public ActivityInstanceDestination ActivityInstanceDestination { get; private set; }
    }

    public class LineInstance
    {
    }

    /// <summary>The environment's string table; its fields are the step's environment fields.</summary>
    public class StringTable
    {
        private readonly Step step;

        public StringTable(Step step)
        {
            this.step = step;
        }

        public string this[string name]
        {
            get
            {
                string value;
                if (!step.Environment.TryGetValue(name, out value))
                {
                    throw new ArgumentException("Environment field '" + name + "' does not exist.");
                }
                return value;
            }
        }
    }

    public class Logger
    {
        private readonly Step step;

        public Logger(Step step)
        {
            this.step = step;
        }

        public void LogDebugMessage(string source, string message)
        {
            step.Record("Log " + source + ": " + message);
        }
    }

    public class Destinations
    {
        private readonly Step step;

        public Destinations(Step step)
        {
            this.step = step;
        }

        public void Add(DestinationType type, string name)
        {
            step.Record("Destinations.Add " + type + " " + name);
        }
    }
}
