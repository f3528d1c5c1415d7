namespace MIBERA.Workflow.Activities
{
    // Waits for the document's rejection.
    public class RejectDocumentActivity : DocumentActionActivity
    {
    }
}
