// Stand-in for the workflow server's extender base types (SourceCode.Workflow.Common.Extenders): the
// base activity every step derives from, and the marker interface that names the step's context type.
using System.Workflow.ComponentModel;

namespace SourceCode.Workflow.Common.Extenders
{
    public class WorkflowContext : CompositeActivity
    {
        public string[] LockedActivities { get; set; }
    }

    public interface IWorkflowContext<T>
    {
    }
}
