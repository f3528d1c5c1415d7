/*
 * Copies form values from the workflow's document into the workflow's properties of the same
 * names, one for each entry in DynamicProperties. A field that is present overwrites the
 * parameter's Value; otherwise its stored Value is kept and still written.
 */
using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Imports the values of the form that FilePath names, submitted with the button that ActionButton names.
    public class ImportPageActivity : Activity
    {
        public string FilePath { get; set; }

        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF workflow = SquentialWF.GetWorkflow(this);
            IDocument document = (IDocument)workflow.GetProperty("Document");
            foreach (Parameter parameter in this.DynamicProperties)
            {
                string value;
                if (document.Fields.TryGetValue(parameter.Name, out value))
                {
                    parameter.Value = value;
                }
                // With Fields {"Amount": "10"} and parameters Amount and Note (Value "x"), the
                // workflow gets Amount "10" and Note "x"; a name the workflow lacks makes
                // SetProperty throw.
                workflow.SetProperty(parameter.Name, parameter.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
