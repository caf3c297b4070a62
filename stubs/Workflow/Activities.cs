// Stand-in for the System.Workflow.Activities types the generated steps call (Mono ships that
// assembly empty): code activities, code conditions, if/else and the conditioned activity group.
using System;
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    public class ConditionalEventArgs : EventArgs
    {
        public bool Result { get; set; }
    }

    public class CodeActivity : Activity
    {
        public event EventHandler ExecuteCode;

        internal override void Execute()
        {
            EventHandler handler = ExecuteCode;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public class CodeCondition : ActivityCondition
    {
        public event EventHandler<ConditionalEventArgs> Condition;

        internal override bool Evaluate(Activity activity)
        {
            ConditionalEventArgs args = new ConditionalEventArgs();
            EventHandler<ConditionalEventArgs> handler = Condition;
            if (handler != null)
            {
                handler(activity, args);
            }
            return args.Result;
        }
    }

    public class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>Runs the first branch whose condition is true; a branch without a condition always runs.</summary>
    public class IfElseActivity : CompositeActivity
    {
        internal override void Execute()
        {
            foreach (Activity activity in Activities)
            {
                IfElseBranchActivity branch = activity as IfElseBranchActivity;
                if (branch != null && (branch.Condition == null || branch.Condition.Evaluate(branch)))
                {
                    branch.Execute();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Checks its until condition on entry, then queues every child whose When condition is true, runs
    /// the queue one child at a time, and after each child checks the until condition again and re-queues
    /// that child while its When condition holds. It ends when the until condition holds or nothing is queued.
    /// </summary>
    public class ConditionedActivityGroup : CompositeActivity
    {
        public static readonly DependencyProperty WhenConditionProperty = new DependencyProperty("WhenCondition");

        public ActivityCondition UntilCondition { get; set; }

        internal override void Execute()
        {
            if (Until())
            {
                return;
            }
            Queue<Activity> queue = new Queue<Activity>();
            foreach (Activity child in Activities)
            {
                if (When(child))
                {
                    queue.Enqueue(child);
                }
            }
            while (queue.Count > 0)
            {
                Activity child = queue.Dequeue();
                child.Execute();
                if (Until())
                {
                    return;
                }
                if (When(child))
                {
                    queue.Enqueue(child);
                }
            }
        }

        private bool Until()
        {
            return UntilCondition != null && UntilCondition.Evaluate(this);
        }

        private static bool When(Activity child)
        {
            ActivityCondition condition = child.GetValue(WhenConditionProperty) as ActivityCondition;
            return condition != null && condition.Evaluate(child);
        }
    }
}

namespace System.Workflow.Activities.Rules
{
    internal static class __NamespaceMarker
    {
    }
}

namespace System.Workflow.Activities.Common
{
    internal static class __NamespaceMarker
    {
    }
}
