/*
 * Runs MyWorkflow once from the command line. Each Name=value argument becomes a named workflow
 * parameter, and a fresh Document goes in under "Document". Once Start returns, the document's
 * fields and its routed employees are printed. An unknown parameter name prints the error and
 * gives exit code 1; a terminated workflow prints a line and still ends with 0.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    // The host's part: submits ztest.aspx with Name=value arguments, named as MyWorkflow's properties.
    public class Program
    {
        public static int Main(string[] args)
        {
            Document document = new Document();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (string argument in args)
            {
                int equals = argument.IndexOf('=');
                // Splits at the first '=': "a=b=c" gives key "a" and value "b=c". A name given
                // twice keeps its last value.
                parameters[argument.Substring(0, equals)] = argument.Substring(equals + 1);
            }
            // Set after the loop, so an argument named Document can't replace the object that the
            // workflow fills and this method prints.
            parameters["Document"] = document;

            WorkflowRuntime runtime = new WorkflowRuntime();
            runtime.WorkflowTerminated += delegate(object sender, WorkflowTerminatedEventArgs e)
            {
                Console.WriteLine("The workflow terminated.");
            };
            WorkflowInstance instance;
            try
            {
                instance = runtime.CreateWorkflow(typeof(MyWorkflow), parameters);
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            // With the runtime used here, Start returns only after the workflow has run, so the
            // loops below read the finished document.
            instance.Start();

            foreach (KeyValuePair<string, string> field in document.Fields)
            {
                Console.WriteLine("{0} = {1}", field.Key, field.Value);
            }
            foreach (Employee employee in document.Route)
            {
                Console.WriteLine("Sent to {0} <{1}> ({2})", employee.EmployeeName, employee.UserEmail, employee.UserName);
            }
            return 0;
        }
    }
}
