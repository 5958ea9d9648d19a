/*
 * A plain activity with a ManagerUserName property and a registered EmployeeUserName dependency
 * property; it runs as the base Activity does.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public class AutoAssignActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string ManagerUserName { get; set; }
    }
}
