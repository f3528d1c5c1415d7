/*
 * Adds the Position string itself to the recipients of the root workflow's document and closes
 * without waiting.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // Sends the document to whoever holds the position.
    public class PositionActivity : Activity
    {
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // GetWorkflow follows Parent links to the root, whose cast to SquentialWF throws if it
            // is another type.
            SquentialWF.GetWorkflow(this).AddRecipient(this.Position);
            return ActivityExecutionStatus.Closed;
        }
    }
}
