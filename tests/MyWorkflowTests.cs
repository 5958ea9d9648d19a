/*
 * Runs MyWorkflow in process with an initiator, three page values and a fresh Document. It then
 * checks the imported fields, the order of employees on the route, and that the terminated event
 * fired. Start runs to the end on the calling thread, so the assertions can read the document
 * right after it.
 */
using System.Collections.Generic;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;
using Xunit;

namespace MIBERA.Tests
{
    public class MyWorkflowTests
    {
        [Fact]
        public void SubmissionIsImportedAndSentToTheThreeEmployeesThenTerminates()
        {
            Document document = new Document();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["Initiator"] = "jdoe";
            parameters["wfTextBoxOnly12140"] = "Budget";
            // An empty string is not null, so ImportPageActivity keeps it as passed instead of
            // using the Parameter's fallback Value.
            parameters["chkDelete"] = "";
            parameters["wfDropDownList12160Value"] = "7";
            parameters["Document"] = document;
            WorkflowRuntime runtime = new WorkflowRuntime();
            bool terminated = false;
            runtime.WorkflowTerminated += delegate(object sender, WorkflowTerminatedEventArgs e)
            {
                terminated = true;
            };

            runtime.CreateWorkflow(typeof(MyWorkflow), parameters).Start();

            Assert.Equal(8, document.Fields.Count);
            Assert.Equal("Budget", document.Fields["wfTextBoxOnly12140"]);
            Assert.Equal("", document.Fields["chkDelete"]);
            Assert.Equal("7", document.Fields["wfDropDownList12160Value"]);
            // Fields not passed still appear as empty strings, because ImportPageActivity falls
            // back to the Parameter's Value when the workflow property reads null.
            Assert.Equal("", document.Fields["wfDropDownList12160Text"]);
            Assert.Equal("", document.Fields["wfAutoCompleteControl12159Value"]);
            List<string> route = new List<string>();
            foreach (Employee employee in document.Route)
            {
                route.Add(employee.EmployeeName);
            }
            Assert.Equal(new string[] { "Karim Demo", "Nora Sample", "Omar Example" }, route);
            Assert.True(terminated);
        }
    }
}
