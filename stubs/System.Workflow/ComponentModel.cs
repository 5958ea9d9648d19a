// A plain stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel), which runs only
// on Windows' .NET Framework and which no package serves: only what the project calls, run in place.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public class DependencyProperty
    {
        private Type propertyType;

        private DependencyProperty(Type propertyType)
        {
            this.propertyType = propertyType;
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            // Name and owner type are dropped here, so nothing is registered; in WF the property
            // is recorded under that name for that owner type.
            return new DependencyProperty(propertyType);
        }

        internal object DefaultValue
        {
            get
            {
                return this.propertyType.IsValueType ? Activator.CreateInstance(this.propertyType) : null;
            }
        }
    }

    public class DependencyObject
    {
        private Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            // The binding is only stored and GetValue never resolves it, unlike WF, where reading
            // a bound property follows its ActivityBind.
            this.bindings[dependencyProperty] = bind;
        }
    }

    public class ActivityBind
    {
        public string Name { get; set; }
        public string Path { get; set; }
    }

    public class WorkflowParameterBinding : DependencyObject
    {
        public static DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

        public string ParameterName { get; set; }
    }

    public enum ActivityExecutionStatus
    {
        Closed
    }

    public sealed class ActivityExecutionContext
    {
        internal ActivityExecutionContext()
        {
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public class CompositeActivity : Activity
    {
        private ActivityCollection activities;

        public CompositeActivity()
        {
            this.activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities
        {
            get
            {
                return this.activities;
            }
        }

        protected bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private CompositeActivity owner;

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

    // Ends the workflow instance where it stands: nothing after it runs.
    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new WorkflowTerminatedException();
        }
    }

    internal sealed class WorkflowTerminatedException : Exception
    {
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
