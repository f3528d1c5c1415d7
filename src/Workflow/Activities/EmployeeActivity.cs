/*
 * Adds UserName to the recipients of the root workflow's document and closes at once, so the
 * enclosing sequence goes straight on to its next child.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // Sends the document to the employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public string UserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF.GetWorkflow(this).AddRecipient(this.UserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
