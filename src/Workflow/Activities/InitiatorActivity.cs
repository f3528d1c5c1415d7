using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // Sends the document back to the user who submitted it.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF workflow = SquentialWF.GetWorkflow(this);
            workflow.AddRecipient((string)workflow.GetProperty("Initiator"));
            return ActivityExecutionStatus.Closed;
        }
    }
}
