using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // The designer generates Document, Initiator and the form's fields as properties of every workflow that derives from this.
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        internal static SquentialWF GetWorkflow(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return (SquentialWF)activity;
        }

        internal object GetProperty(string name)
        {
            return this.GetType().GetProperty(name).GetValue(this, null);
        }

        internal void SetProperty(string name, object value)
        {
            this.GetType().GetProperty(name).SetValue(this, value, null);
        }

        // Sends the workflow's document to the recipient too.
        internal void AddRecipient(string recipient)
        {
            ((IDocument)this.GetProperty("Document")).Recipients.Add(recipient);
        }
    }
}
