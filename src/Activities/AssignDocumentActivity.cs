/*
 * An external-event activity holding a document, an employee name, and the sAttachments and
 * sComments strings, with no logic of its own.
 */
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class AssignDocumentActivity : HandleExternalEventActivity
    {
        public IDocument Document { get; set; }
        public string EmployeeName { get; set; }
        public string sAttachments { get; set; }
        public string sComments { get; set; }
    }
}
