// Stand-in for Windows Workflow Foundation 3's System.Workflow.ComponentModel, which .NET on Linux lacks:
// only what MyWorkflow and its host call, written from those calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Workflow.Activities;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType)
        {
            this.DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }

        internal object DefaultValue { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public enum ActivityExecutionStatus
    {
        Executing,
        Closed
    }

    // One workflow instance's run: the event activities that wait now, and whether it was terminated.
    public sealed class ActivityExecutionContext
    {
        internal readonly List<HandleExternalEventActivity> Subscribers = new List<HandleExternalEventActivity>();

        internal bool Terminated;
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        // Runs the activity, or goes on with it where it waited; Executing while it waits.
        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public class CompositeActivity : Activity
    {
        private int running;

        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected bool CanModifyActivities { get; set; }

        // Runs the children in order, from the one that waited on.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            for (; this.running < this.Activities.Count; this.running++)
            {
                if (this.Activities[this.running].Execute(executionContext) == ActivityExecutionStatus.Executing)
                {
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public sealed class TerminateActivity : Activity
    {
        // Ends the instance: the run stops here and goes on no more.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Terminated = true;
            return ActivityExecutionStatus.Executing;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    // There only so that the namespace, which MyWorkflow.cs names in a using, exists.
    internal static class NamespaceMarker
    {
    }
}

namespace System.Workflow.ComponentModel.Design
{
    // There only so that the namespace, which MyWorkflow.cs names in a using, exists.
    internal static class NamespaceMarker
    {
    }
}
