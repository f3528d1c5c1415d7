/*
 * Turns Approve and Reject calls into the matching events, each carrying the instance id and
 * document in a DocumentEventArgs with a null sender.
 */
using System;

namespace MIBERA.Workflow.DocumentBase
{
    // What the form's Approve and Reject buttons call, for the workflow instance that waits on the document.
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void ApproveDocument(Guid instanceId, IDocument document)
        {
            DocumentService.Raise(this.RaiseApproveDocumentWorkflowEvent, instanceId, document);
        }

        public void RejectDocument(Guid instanceId, IDocument document)
        {
            DocumentService.Raise(this.RaiseRejectDocumentWorkflowEvent, instanceId, document);
        }

        private static void Raise(EventHandler<DocumentEventArgs> handler, Guid instanceId, IDocument document)
        {
            // Reading the handler once into a parameter makes the null check and the call use the
            // same delegate; with no subscriber the call does nothing.
            if (handler != null)
            {
                // Handlers run synchronously on the caller's thread, so their exceptions reach
                // ApproveDocument or RejectDocument.
                handler(null, new DocumentEventArgs(instanceId, document));
            }
        }
    }
}
