// Stand-in for the System.Workflow.ComponentModel types the generated steps call (Mono ships that
// assembly empty). Activities run in process, one after another, as the workflow server would run them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        internal DependencyProperty(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        /// <summary>
        /// A binding is stored as the property's value, and GetValue hands the ActivityBind back as
        /// is. In Windows Workflow Foundation, GetValue resolves a bound property to the bound
        /// member's value.
        /// </summary>
        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            values[dependencyProperty] = bind;
        }

        internal object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return values.TryGetValue(dependencyProperty, out value) ? value : null;
        }
    }

    public class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }
    }

    public class Activity : DependencyObject
    {
        public static readonly DependencyProperty DescriptionProperty = new DependencyProperty("Description");

        public string Name { get; set; }

        public string Description { get; set; }

        internal virtual void Execute()
        {
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
    }

    public class CompositeActivity : Activity
    {
        private readonly ActivityCollection activities = new ActivityCollection();

        public ActivityCollection Activities
        {
            get { return activities; }
        }

        /// <summary>
        /// ActivityCollection here has no check against this flag, so children can be added at any
        /// time. Windows Workflow Foundation throws on such a change while the flag is false.
        /// </summary>
        protected bool CanModifyActivities { get; set; }

        internal override void Execute()
        {
            foreach (Activity activity in activities)
            {
                activity.Execute();
            }
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        internal abstract bool Evaluate(Activity activity);
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName)
        {
            FileName = fileName;
        }

        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
            FileName = fileName;
            CheckSum = md5Digest;
        }

        public string FileName { get; private set; }

        public string CheckSum { get; set; }
    }
}

namespace System.Workflow.ComponentModel.Design
{
    internal static class __NamespaceMarker
    {
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    internal static class __NamespaceMarker
    {
    }
}

namespace System.Workflow.Runtime
{
    using System.Workflow.ComponentModel;

    /// <summary>The host's one way to run a step's activity tree from its root.</summary>
    public static class ActivityRunner
    {
        public static void Run(Activity root)
        {
            root.Execute();
        }
    }
}

namespace System.Workflow.Runtime.Hosting
{
    internal static class __NamespaceMarker
    {
    }
}
