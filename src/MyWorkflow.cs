/*
 * Defines an approval workflow for a submitted web form. The constructor builds a fixed activity
 * tree whose root first imports the form page with seven named text parameters. A seven-branch
 * if-else then runs at most one routing path chosen by named rule conditions, and a two-branch
 * if-else always runs one single-approver step. Three fixed approver steps follow, and the tree
 * ends with a position, an employee and an initiator activity. Each approver step pairs an
 * employee activity with a listen: its approve branch lets flow continue, while its reject branch
 * runs an initiator activity and terminates the instance.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Web;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;


namespace MIBERA
{
	/// <summary>
	/// The attribute links the class to a XOML markup source file and carries a checksum string for
	/// it; the behaviour of the base type named here is not shown, so only the tree built below is
	/// described.
	/// </summary>
	[System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsFinishedGoodmaterialdefinition.aspx.btnSubmit.xoml", "54DE5B4F739C0E88ADD845CE8F7819EB")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Every activity field stays null until InitializeComponent runs, so the constructor must
        /// call it before the tree is used.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }

        #region Designer generated code
        
        /// <summary>
        /// Creates every activity first, then configures leaves before the containers that hold
        /// them, and adds the top-level steps to the root last. CanModifyActivities is true at the
        /// start because Activities collections can only be changed while it is true; it is set
        /// back to false at the end, which locks the tree. Branch conditions are
        /// RuleConditionReference objects that only name a rule (Condition5 to Condition13), so
        /// each name must exist in the workflow's rule definitions. The order of the Add calls is
        /// the order of the children, and that order decides which if-else branch is checked first.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity15 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity15 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity15 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity6 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity5 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity4 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity3 = new MIBERA.Workflow.Activities.PositionActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // terminateActivity15
            // 
            this.terminateActivity15.Name = "terminateActivity15";
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity30.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity15);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity28.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity28.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity26.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity26.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "ALEX BROWN";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "a.brown@company.example";
            this.employeeActivity13.UserName = "ABROWN";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Ben Carter";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "b.carter@company.example";
            this.employeeActivity17.UserName = "BCARTER";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "100001 CHRIS DAVIS";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "c.davis@company.example";
            this.employeeActivity16.UserName = "CDAVIS";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Ben Carter";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "b.carter@company.example";
            this.employeeActivity14.UserName = "BCARTER";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "DANA EVANS - 100002";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "d.evans@company.example";
            this.employeeActivity6.UserName = "DEVANS";
            // 
            // positionActivity6
            // 
            this.positionActivity6.Name = "positionActivity6";
            this.positionActivity6.Position = "202-CRM Team";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "Ben Carter";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "b.carter@company.example";
            this.employeeActivity15.UserName = "BCARTER";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "100003  ERIC FOSTER";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "e.foster@company.example";
            this.employeeActivity12.UserName = "EFOSTER";
            // 
            // positionActivity5
            // 
            this.positionActivity5.Name = "positionActivity5";
            this.positionActivity5.Position = "202-CRM Team";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Frank Green";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "f.green@company.example";
            this.employeeActivity11.UserName = "FGREEN";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "GARY HALL";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "g.hall@company.example";
            this.employeeActivity10.UserName = "GHALL";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "100004  HENRY IVES";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "h.ives@company.example";
            this.employeeActivity4.UserName = "HIVES";
            // 
            // positionActivity2
            // 
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "141-sales shield";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "100001 CHRIS DAVIS";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "c.davis@company.example";
            this.employeeActivity7.UserName = "CDAVIS";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Ian Jones";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "i.jones@company.example";
            this.employeeActivity8.UserName = "IJONES";
            // 
            // positionActivity4
            // 
            this.positionActivity4.Name = "positionActivity4";
            this.positionActivity4.Position = "202-CRM Team";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Jack King";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "j.king@company.example";
            this.employeeActivity9.UserName = "JKING";
            // 
            // positionActivity3
            // 
            this.positionActivity3.Name = "positionActivity3";
            this.positionActivity3.Position = "202-CRM Team";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity11);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.employeeActivity17);
            this.ifElseBranchActivity7.Activities.Add(this.listenActivity15);
            ruleconditionreference1.ConditionName = "Condition13";
            this.ifElseBranchActivity7.Condition = ruleconditionreference1;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity14);
            ruleconditionreference2.ConditionName = "Condition12";
            this.ifElseBranchActivity9.Condition = ruleconditionreference2;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.positionActivity6);
            this.ifElseBranchActivity6.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity2);
            this.ifElseBranchActivity6.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity12);
            ruleconditionreference3.ConditionName = "Condition11";
            this.ifElseBranchActivity6.Condition = ruleconditionreference3;
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.positionActivity5);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity15);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity13);
            ruleconditionreference4.ConditionName = "Condition10";
            this.ifElseBranchActivity5.Condition = ruleconditionreference4;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.positionActivity2);
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity10);
            ruleconditionreference5.ConditionName = "Condition7";
            this.ifElseBranchActivity4.Condition = ruleconditionreference5;
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity9);
            ruleconditionreference6.ConditionName = "Condition5";
            this.ifElseBranchActivity3.Condition = ruleconditionreference6;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.positionActivity4);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity8);
            ruleconditionreference7.ConditionName = "Condition6";
            this.ifElseBranchActivity2.Condition = ruleconditionreference7;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.positionActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity7);
            ruleconditionreference8.ConditionName = "Condition8";
            this.ifElseBranchActivity1.Condition = ruleconditionreference8;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Kevin Lewis";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "k.lewis@company.example";
            this.employeeActivity5.UserName = "KLEWIS";
            // 
            // positionActivity1
            // 
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "42-erp team";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Leo Moore";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "l.moore@company.example";
            this.employeeActivity3.UserName = "LMOORE";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Mark Nash";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "m.nash@company.example";
            this.employeeActivity1.UserName = "MNASH";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Nick Owen";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "n.owen@company.example";
            this.employeeActivity2.UserName = "NOWEN";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly16272";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter1.Value = "";
            parameter2.Name = "wfTextBoxOnly16274";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter2.Value = "";
            parameter3.Name = "chkDelete";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter3.Value = "";
            parameter4.Name = "ctrlcatalogsdataText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter4.Value = "";
            parameter5.Name = "ctrlcatalogsdataValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter5.Value = "";
            parameter6.Name = "wfRadioButtonList16338Text";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter6.Value = "";
            parameter7.Name = "wfRadioButtonList16338Value";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter7.Value = "";
            list1.Add(parameter1);
            list1.Add(parameter2);
            list1.Add(parameter3);
            list1.Add(parameter4);
            list1.Add(parameter5);
            list1.Add(parameter6);
            list1.Add(parameter7);
            this.importPageActivity1.DynamicProperties = list1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\FinishedGoodmaterialdefinition.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.ifElseActivity2);
            this.Activities.Add(this.employeeActivity2);
            this.Activities.Add(this.listenActivity3);
            this.Activities.Add(this.employeeActivity1);
            this.Activities.Add(this.listenActivity6);
            this.Activities.Add(this.employeeActivity3);
            this.Activities.Add(this.listenActivity4);
            this.Activities.Add(this.positionActivity1);
            this.Activities.Add(this.employeeActivity5);
            this.Activities.Add(this.initiatorActivity1);
            this.Name = "MyWorkflow";
            this.Category = MIBERA.Workflow.DocumentBase.Category.Requests;
            this.CanModifyActivities = false;

        }

        #endregion

        /// <summary>
        /// Fields for one reject path plus its approve counterpart belong together even though
        /// their numbers differ: rejectDocumentActivity11, initiatorActivity7 and
        /// terminateActivity10 fill eventDrivenActivity22, and approveDocumentActivity11 alone
        /// fills eventDrivenActivity21. Within that reject branch the order is reject, initiator,
        /// then terminate, so the initiator activity runs before the instance ends.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        /// <summary>
        /// Reject and approve activities differ only in ActionTitle and EventName, and both name
        /// events on the IDocumentService interface. As the first child of each event-driven
        /// branch, they are what a listen waits on; Workflow requires that first child to be an
        /// event activity.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        /// <summary>
        /// Event-driven fields come in pairs inside one listen, with the approve branch added
        /// before the reject branch. A listen runs whichever branch's event arrives first and
        /// cancels the other, so the add order does not favour approval.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        /// <summary>
        /// These three groups serve the root-level listens: approve 4 and reject 4 go to
        /// listenActivity4, approve 6 and reject 6 to listenActivity6, and approve 3 and reject 3
        /// to listenActivity3.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        /// <summary>
        /// listenActivity11 and employeeActivity13 form ifElseBranchActivity8, which has no
        /// condition. It runs whenever Condition13 is false.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity11;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        /// <summary>
        /// listenActivity15 and employeeActivity17 form ifElseBranchActivity7, which is guarded by
        /// Condition13.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity15;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        /// <summary>
        /// employeeActivity16 and listenActivity14 form ifElseBranchActivity9 (Condition12). It is
        /// added last to ifElseActivity1, so it is checked only after every other condition there
        /// has failed.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity14;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        /// <summary>
        /// employeeActivity14 and listenActivity12 are the second approval stage of
        /// ifElseBranchActivity6. They are reached only if the first stage's listenActivity2 took
        /// its approve branch, because rejecting there terminates the instance.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity12;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        /// <summary>
        /// positionActivity6, employeeActivity6 and listenActivity2 open ifElseBranchActivity6,
        /// which is guarded by Condition11.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity6;
        /// <summary>
        /// employeeActivity15 and listenActivity13 are the second stage of ifElseBranchActivity5,
        /// after listenActivity5.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity13;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        /// <summary>
        /// positionActivity5, employeeActivity12 and listenActivity5 open ifElseBranchActivity5,
        /// which is guarded by Condition10.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity5;
        /// <summary>
        /// employeeActivity11 and listenActivity10 are the second stage of ifElseBranchActivity4,
        /// after listenActivity1.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        /// <summary>
        /// ifElseBranchActivity4 (Condition7) runs positionActivity2, then employeeActivity4 and
        /// employeeActivity10 back to back, and only then listenActivity1, so employeeActivity4 has
        /// no listen of its own.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        /// <summary>
        /// employeeActivity7 and listenActivity9 form ifElseBranchActivity3 (Condition5), which has
        /// no position activity.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        /// <summary>
        /// positionActivity4, employeeActivity8 and listenActivity8 form ifElseBranchActivity2,
        /// which is guarded by Condition6.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity4;
        /// <summary>
        /// positionActivity3, employeeActivity9 and listenActivity7 form ifElseBranchActivity1
        /// (Condition8). It is the first branch checked in ifElseActivity1 even though it is
        /// declared late.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        /// <summary>
        /// ifElseActivity1 checks its branches in add order 1, 2, 3, 4, 5, 6, 9, which means
        /// Condition8, 6, 5, 7, 10, 11, then 12. The first true condition wins. For example, if
        /// Condition8 and Condition7 are both true, only ifElseBranchActivity1 runs.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        /// <summary>
        /// initiatorActivity1, employeeActivity5 and positionActivity1 are the last three root
        /// children, added as position, employee, initiator. No listen follows employeeActivity5.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        /// <summary>
        /// At root level the fixed approver steps run in the order employeeActivity2 with
        /// listenActivity3, employeeActivity1 with listenActivity6, then employeeActivity3 with
        /// listenActivity4. A reject at any one of them ends the instance before the next step.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        /// <summary>
        /// Exactly one branch of ifElseActivity2 runs, because its second branch has no condition
        /// and so acts as the else.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        /// <summary>
        /// Every branch of ifElseActivity1 has a condition, so when all seven are false no branch
        /// runs and flow goes straight on to ifElseActivity2.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        /// <summary>
        /// The first root child. It is set with the submit button name, the form file path and
        /// seven Text parameters with empty values. Each parameter name matches a string property
        /// declared below: two text boxes, chkDelete, and a Text/Value pair for each of two list
        /// controls.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

        /// <summary>
        /// The static field only identifies the property. Each workflow instance keeps its own
        /// value in its dependency-property store, reached through GetValue and SetValue.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public System.Guid WFInstanceID
        {
            get
            {
                // Unboxes the stored object to Guid. A stored value of any other type would throw
                // InvalidCastException here.
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                // Writes into this instance's store under the shared key, so two instances never
                // see each other's value.
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        /// <summary>
        /// Holds the initiator as a plain string. Nothing in the shown code reads or sets it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }

        /// <summary>
        /// This workflow-level Document is separate from the Document property of each approve and
        /// reject activity, which InitializeComponent sets to null. No binding between them appears
        /// here.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }

        /// <summary>
        /// Pairs with wfRadioButtonList16338Text below, matching parameter7 and parameter6 of the
        /// import page list.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfRadioButtonList16338ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList16338Value", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string wfRadioButtonList16338Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList16338ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList16338ValueProperty, value);
            }
        }

        /// <summary>
        /// The Text half of the radio button list pair, matching parameter6.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfRadioButtonList16338TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfRadioButtonList16338Text", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string wfRadioButtonList16338Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfRadioButtonList16338TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfRadioButtonList16338TextProperty, value);
            }
        }

        /// <summary>
        /// The Value half of the ctrlcatalogsdata pair, matching parameter5; the Text half follows.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlcatalogsdataValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlcatalogsdataValue", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string ctrlcatalogsdataValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlcatalogsdataValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlcatalogsdataValueProperty, value);
            }
        }

        /// <summary>
        /// The Text half of the ctrlcatalogsdata pair, matching parameter4.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlcatalogsdataTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlcatalogsdataText", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string ctrlcatalogsdataText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlcatalogsdataTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlcatalogsdataTextProperty, value);
            }
        }

        /// <summary>
        /// Typed as string rather than bool, matching parameter3, which is declared with
        /// ParameterType.Text.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// A text box value matching parameter2.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly16274Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16274", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string wfTextBoxOnly16274
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly16274Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly16274Property, value);
            }
        }

        /// <summary>
        /// A text box value matching parameter1, the first entry in the import page parameter list.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly16272Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16272", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        public string wfTextBoxOnly16272
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly16272Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly16272Property, value);
            }
        }
    }
}
