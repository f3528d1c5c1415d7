/*
 * Answers the host raises on a document; the attribute lets the exchange service route both events
 * to the waiting instance.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
    }
}
