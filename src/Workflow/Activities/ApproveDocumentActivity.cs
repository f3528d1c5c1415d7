namespace MIBERA.Workflow.Activities
{
    // Waits for the document's approval.
    public class ApproveDocumentActivity : DocumentActionActivity
    {
    }
}
