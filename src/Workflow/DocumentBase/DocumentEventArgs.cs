/*
 * Carries the answered document to the waiting workflow instance whose id it names; it must be
 * serializable, or delivery of the event throws.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    [Serializable]
    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(Guid instanceId, IDocument document)
            : base(instanceId)
        {
            this.Document = document;
        }

        public IDocument Document { get; private set; }
    }
}
