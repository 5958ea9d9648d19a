using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // Reads a property of the root workflow that holds an activity, by name.
    internal static class WorkflowProperty
    {
        internal static object Get(Activity activity, string name)
        {
            Activity root = activity;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            return root.GetType().GetProperty(name).GetValue(root, null);
        }
    }
}
