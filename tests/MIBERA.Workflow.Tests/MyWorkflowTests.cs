/*
 * Drives MyWorkflow on the runtime the way the portal does. Submit creates and starts an instance
 * on one shared document, and each answer is then raised through documentService. After each step
 * the test checks the document's Recipients. The completed and terminated handlers record the
 * outcome, so null means the instance still waits. The exchange service has to be handed to the
 * runtime before any event is raised, because it delivers through the runtime it is given.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;
using Xunit;

namespace MIBERA.Workflow.Tests
{
    // Hosts MyWorkflow as the portal does: the form's Submit starts it, its Approve and Reject buttons answer each step.
    public class MyWorkflowTests
    {
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        private readonly DocumentService documentService = new DocumentService();
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// runtime, document and id.
        /// </summary>
        private readonly Document document = new Document();
        private readonly Guid instanceId = Guid.NewGuid();
        /// <summary>
        /// Stays null until the runtime reports that the instance has closed.
        /// </summary>
        private string outcome;

        public MyWorkflowTests()
        {
            ExternalDataExchangeService exchangeService = new ExternalDataExchangeService();
            this.runtime.AddService(exchangeService);
            exchangeService.AddService(this.documentService);
            this.runtime.WorkflowCompleted += delegate(object sender, WorkflowEventArgs e)
            {
                Assert.Equal(this.instanceId, e.WorkflowInstance.InstanceId);
                this.outcome = "completed";
            };
            this.runtime.WorkflowTerminated += delegate(object sender, WorkflowEventArgs e)
            {
                Assert.Equal(this.instanceId, e.WorkflowInstance.InstanceId);
                this.outcome = "terminated";
            };
            this.runtime.StartRuntime();
        }

        [Fact]
        public void ApprovedAtEveryStepItGoesToEachApproverInTurnThenToErpAndTheInitiator()
        {
            this.Submit("4", "1");
            // Start runs the instance until it first waits, so the first recipients are already
            // set when Submit returns.
            this.AssertSentTo("141-sales shield", "HIVES", "GHALL");
            this.Approve("FGREEN");
            this.Approve("BCARTER");
            this.Approve("NOWEN");
            this.Approve("MNASH");
            this.Approve("LMOORE");
            // After five approvals the instance still waits for an answer.
            Assert.Null(this.outcome);
            this.Approve("42-erp team", "KLEWIS", "REQUESTER");
            Assert.Equal("completed", this.outcome);
        }

        [Fact]
        public void RejectedItGoesBackToTheInitiatorAloneAndTakesNoMoreAnswers()
        {
            this.Submit("1", "2");
            this.AssertSentTo("202-CRM Team", "JKING");
            this.Approve("ABROWN");
            this.documentService.RejectDocument(this.instanceId, this.document);
            // The reject step clears Recipients and then adds the initiator, so only REQUESTER
            // remains.
            this.AssertSentTo("REQUESTER");
            Assert.Equal("terminated", this.outcome);
            // After termination no activity waits any more, so delivering an answer throws.
            Assert.Throws<InvalidOperationException>(delegate
            {
                this.documentService.ApproveDocument(this.instanceId, this.document);
            });
        }

        [Fact]
        public void ACatalogThatNoBranchNamesGoesStraightToTheNextStep()
        {
            // When no branch matches the catalog value, the choice closes without running a
            // branch, and the first wait comes from the following step.
            this.Submit("8", "1");
            this.AssertSentTo("BCARTER");
        }

        private void Submit(string catalog, string radioButton)
        {
            this.document.Fields["ctrlcatalogsdataValue"] = catalog;
            this.document.Fields["wfRadioButtonList16338Value"] = radioButton;
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Document", this.document);
            parameters.Add("Initiator", "REQUESTER");
            // CreateWorkflow sets each entry on the workflow by property name, so every key must
            // name a public property of MyWorkflow.
            parameters.Add("WFInstanceID", this.instanceId);
            this.runtime.CreateWorkflow(typeof(MyWorkflow), parameters, this.instanceId).Start();
        }

        private void Approve(params string[] nextRecipients)
        {
            this.documentService.ApproveDocument(this.instanceId, this.document);
            this.AssertSentTo(nextRecipients);
        }

        private void AssertSentTo(params string[] recipients)
        {
            // Compares the two lists in order, so the order of the recipients matters.
            Assert.Equal(recipients, this.document.Recipients);
        }
    }
}
