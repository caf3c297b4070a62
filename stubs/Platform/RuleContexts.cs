// Stand-in for the workflow server's rule contexts (SourceCode.KO): start, preceding, destination,
// succeeding, event succeeding and line rules. Each records its results on the running step.
using System;
using System.Globalization;
using Platform;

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

        /// <summary>Whether the step set a start moment; a start rule that sets none starts the activity now.</summary>
        public bool StartRuleSet { get; private set; }

        public void SetStartRule(DateTime date)
        {
            Start(date, TimeSpan.Zero, null);
        }

        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            Start(null, new TimeSpan(days, hours, minutes, seconds), null);
        }

        public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds)
        {
            Start(date, new TimeSpan(days, hours, minutes, seconds), null);
        }

        public void SetStartRule(int days, int hours, int minutes, int seconds, string zone)
        {
            Start(null, new TimeSpan(days, hours, minutes, seconds), zone);
        }

        public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds, string zone)
        {
            Start(date, new TimeSpan(days, hours, minutes, seconds), zone);
        }

        /// <summary>
        /// Records the moment the activity starts, in the server's local time: the date (a wall-clock time in
        /// the named zone, if one is named; else local) or now, plus the delay. An empty zone is the default zone;
        /// a named zone must be one of the system's zone ids.
        /// </summary>
        private void Start(DateTime? date, TimeSpan delay, string zone)
        {
            DateTime moment = date ?? DateTime.Now;
            if (!string.IsNullOrEmpty(zone))
            {
                TimeZoneInfo timeZone = TimeZoneInfo.FindSystemTimeZoneById(zone);
                if (date.HasValue)
                {
                    moment = TimeZoneInfo.ConvertTime(DateTime.SpecifyKind(date.Value, DateTimeKind.Unspecified), timeZone, TimeZoneInfo.Local);
                }
            }
            StartRuleSet = true;
            Step.Record("SetStartRule " + (moment + delay).ToString(SourceCode.Framework.Data.ResolverValues.DateTimeFormat, CultureInfo.InvariantCulture));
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
}
