// A plain stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime), which runs only on
// Windows' .NET Framework and which no package serves. Start runs the workflow to its end on the
// caller's thread.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key, BindingFlags.Public | BindingFlags.Instance);
                if (property == null || !property.CanWrite)
                {
                    throw new ArgumentException(String.Format("The workflow {0} has no public property named {1}.", workflowType.Name, argument.Key));
                }
                property.SetValue(workflow, argument.Value, null);
            }
            return new WorkflowInstance(this, workflow);
        }

        internal void OnWorkflowTerminated()
        {
            if (this.WorkflowTerminated != null)
            {
                this.WorkflowTerminated(this, new WorkflowTerminatedEventArgs());
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private WorkflowRuntime runtime;
        private Activity workflow;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
        }

        public void Start()
        {
            try
            {
                this.workflow.Execute(new ActivityExecutionContext());
            }
            catch (WorkflowTerminatedException)
            {
                // Only TerminateActivity's exception is caught, and any other exception reaches
                // Start's caller. In WF, a faulted instance is terminated instead, and
                // WorkflowTerminated is raised with that exception.
                this.runtime.OnWorkflowTerminated();
            }
        }
    }

    public class WorkflowTerminatedEventArgs : EventArgs
    {
    }
}
