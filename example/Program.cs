/*
 * Runs one document through MyWorkflow from the console: the first argument becomes the Initiator,
 * the rest fill the document's fields, and each later input line answers the step the workflow
 * waits on. The same Document object goes to the workflow and to every approve or reject call, so
 * the recipients the workflow sets can be printed from it after each step. The loop ends once the
 * runtime reports completion or termination, or when input runs out.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    // Does the portal's part: its Submit button starts MyWorkflow, its Approve and Reject buttons answer each step.
    // Arguments: the initiator's user name, then the submitted form's values as control=value.
    public static class Program
    {
        public static void Main(string[] args)
        {
            Document document = new Document();
            for (int i = 1; i < args.Length; i++)
            {
                // The limit of 2 splits only at the first '=', so "note=a=b" stores "a=b" under
                // "note"; an argument with no '=' throws IndexOutOfRangeException at field[1].
                string[] field = args[i].Split(new char[] { '=' }, 2);
                document.Fields[field[0]] = field[1];
            }

            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchangeService = new ExternalDataExchangeService();
            runtime.AddService(exchangeService);
            DocumentService documentService = new DocumentService();
            exchangeService.AddService(documentService);
            string outcome = null;
            // Either handler sets outcome, and a non-null outcome is what stops the answer loop
            // below.
            runtime.WorkflowCompleted += delegate
            {
                outcome = "completed";
            };
            runtime.WorkflowTerminated += delegate
            {
                outcome = "terminated";
            };
            runtime.StartRuntime();

            Guid instanceId = Guid.NewGuid();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Document", document);
            parameters.Add("Initiator", args[0]);
            parameters.Add("WFInstanceID", instanceId);
            runtime.CreateWorkflow(typeof(MyWorkflow), parameters, instanceId).Start();
            Console.WriteLine("sent to: " + string.Join(", ", document.Recipients));

            string line;
            while (outcome == null && (line = Console.ReadLine()) != null)
            {
                if (line == "approve")
                {
                    documentService.ApproveDocument(instanceId, document);
                }
                else if (line == "reject")
                {
                    documentService.RejectDocument(instanceId, document);
                }
                else
                {
                    Console.WriteLine("approve or reject expected");
                    // Nothing was sent to the workflow, so the recipient list is unchanged and is
                    // not printed again.
                    continue;
                }
                Console.WriteLine("sent to: " + string.Join(", ", document.Recipients));
            }
            Console.WriteLine(outcome);
        }
    }
}
