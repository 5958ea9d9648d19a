/*
 * Records one routing step. When run, it copies its three employee properties into a new Employee
 * and appends that to the Route of the root workflow's Document, so steps run in sequence build
 * the route in run order.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Sends the workflow's Document on to this employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }
        public string UserEmail { get; set; }
        public string UserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // Found by walking Parent links up to the root. A root with no Document property, or
            // one holding null, makes this method throw.
            IDocument document = (IDocument)WorkflowProperty.Get(this, "Document");
            Employee employee = new Employee();
            employee.EmployeeName = this.EmployeeName;
            employee.UserEmail = this.UserEmail;
            employee.UserName = this.UserName;
            document.Route.Add(employee);
            return ActivityExecutionStatus.Closed;
        }
    }
}
