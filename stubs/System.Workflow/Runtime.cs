// Stand-in for Windows Workflow Foundation 3's System.Workflow.Runtime, which .NET on Linux lacks:
// only what MyWorkflow's host calls. An instance runs on the caller's thread, with no threads and no timers:
// Start, and each event raised to it, run it until it waits or ends.
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            ExternalDataExchangeService exchangeService = service as ExternalDataExchangeService;
            if (exchangeService != null)
            {
                exchangeService.Runtime = this;
            }
        }

        // Nothing to start: instances run on the threads that start them and raise their events.
        public void StartRuntime()
        {
        }

        // Creates the workflow and sets its public properties by name.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value, null);
            }
            WorkflowInstance instance = new WorkflowInstance(this, instanceId, workflow);
            this.instances.Add(instanceId, instance);
            return instance;
        }

        internal void Deliver(Guid instanceId, Type interfaceType, string eventName, EventArgs e)
        {
            this.instances[instanceId].Deliver(interfaceType, eventName, e);
        }

        internal void OnClosed(WorkflowInstance instance, bool terminated)
        {
            EventHandler<WorkflowEventArgs> handler = terminated ? this.WorkflowTerminated : this.WorkflowCompleted;
            if (handler != null)
            {
                handler(this, new WorkflowEventArgs(instance));
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private readonly ActivityExecutionContext context = new ActivityExecutionContext();

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, Activity workflow)
        {
            this.runtime = runtime;
            this.InstanceId = instanceId;
            this.workflow = workflow;
        }

        public Guid InstanceId { get; private set; }

        public void Start()
        {
            this.Run();
        }

        // Resumes the activity that waits for this event; fails where none does.
        internal void Deliver(Type interfaceType, string eventName, EventArgs e)
        {
            HandleExternalEventActivity subscriber = this.context.Subscribers.Find(delegate(HandleExternalEventActivity candidate)
            {
                return candidate.InterfaceType == interfaceType && candidate.EventName == eventName;
            });
            if (subscriber == null)
            {
                throw new InvalidOperationException("Workflow instance " + this.InstanceId + " does not wait for " + eventName + ".");
            }
            this.context.Subscribers.Clear();
            subscriber.Received = e;
            this.Run();
        }

        private void Run()
        {
            if (this.workflow.Execute(this.context) == ActivityExecutionStatus.Closed || this.context.Terminated)
            {
                this.runtime.OnClosed(this, this.context.Terminated);
            }
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }
}
