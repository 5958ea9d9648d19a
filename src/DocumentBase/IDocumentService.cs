/*
 * Three plain EventHandler events, one each for approving, rejecting and assigning a document.
 */
using System;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocumentService
    {
        event EventHandler RaiseApproveDocumentWorkflowEvent;
        event EventHandler RaiseRejectDocumentWorkflowEvent;
        event EventHandler RaiseAssignDocumentWorkflowEvent;
    }
}
