/*
 * An external-event activity holding an action title and a document, with no logic of its own.
 */
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    public class ApproveDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }
        public IDocument Document { get; set; }
    }
}
