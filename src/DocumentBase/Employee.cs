/*
 * One entry in a Document's Route, holding the three values that EmployeeActivity copies.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public class Employee
    {
        public string EmployeeName { get; set; }
        public string UserEmail { get; set; }
        public string UserName { get; set; }
    }
}
