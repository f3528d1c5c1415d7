// Stand-in for Windows Workflow Foundation 3's System.Workflow.Activities, which .NET on Linux lacks:
// only what MyWorkflow and its host call, written from those calls.
using System;
using System.Reflection;
using System.Workflow.Activities.Rules;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    /// <summary>
    /// Empty here, unlike WF3's, which adds Initialized and Completed events.
    /// </summary>
    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    public sealed class IfElseBranchActivity : CompositeActivity
    {
        /// <summary>
        /// Typed RuleConditionReference in this stub; WF3 types it ActivityCondition, so code
        /// conditions cannot be set here.
        /// </summary>
        public RuleConditionReference Condition { get; set; }
    }

    public sealed class IfElseActivity : CompositeActivity
    {
        private IfElseBranchActivity branch;

        // Runs the first branch whose condition is empty or true, and none if no branch is.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (this.branch == null)
            {
                foreach (IfElseBranchActivity candidate in this.Activities)
                {
                    if (candidate.Condition == null || candidate.Condition.Evaluate(candidate))
                    {
                        this.branch = candidate;
                        break;
                    }
                }
                if (this.branch == null)
                {
                    return ActivityExecutionStatus.Closed;
                }
            }
            return this.branch.Execute(executionContext);
        }
    }

    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
        // Runs the branch whose first activity's event came first; until one came, each of them waits for its own.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (EventDrivenActivity branch in this.Activities)
            {
                if (((HandleExternalEventActivity)branch.Activities[0]).Received != null)
                {
                    return branch.Execute(executionContext);
                }
            }
            foreach (EventDrivenActivity branch in this.Activities)
            {
                branch.Execute(executionContext);
            }
            return ActivityExecutionStatus.Executing;
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        internal EventArgs Received { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (this.Received == null)
            {
                executionContext.Subscribers.Add(this);
                return ActivityExecutionStatus.Executing;
            }
            this.OnInvoked(this.Received);
            return ActivityExecutionStatus.Closed;
        }

        protected virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    [Serializable]
    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; set; }
    }

    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        // Hands each event of the service's [ExternalDataExchange] interfaces on to the instance that it names;
        // as in WF3, the event's arguments must be serializable.
        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces())
            {
                if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    continue;
                }
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    EventHandler<ExternalDataEventArgs> deliver = delegate(object sender, ExternalDataEventArgs e)
                    {
                        if (!e.GetType().IsSerializable)
                        {
                            throw new InvalidOperationException("The arguments of event " + eventInfo.Name + " are not serializable.");
                        }
                        // Runs the instance on the raising thread before the raise returns, unlike
                        // WF3, which queues the event for its scheduler.
                        this.Runtime.Deliver(e.InstanceId, interfaceType, eventInfo.Name, e);
                    };
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, deliver.Target, deliver.Method));
                }
            }
        }
    }
}
