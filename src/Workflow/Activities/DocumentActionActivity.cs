using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Waits for an answer to the document, titled ActionTitle on the form; the step answered, nobody has the document until the next one.
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            this.Document = ((DocumentEventArgs)e).Document;
            this.Document.Recipients.Clear();
        }
    }
}
