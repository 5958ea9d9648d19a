// A plain stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities), which runs only
// on Windows' .NET Framework and which no package serves: only what the project calls, run in place.
using System;
using System.Workflow.Activities.Rules;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (Activity activity in this.Activities)
            {
                activity.Execute(executionContext);
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public RuleConditionReference Condition { get; set; }
    }

    public sealed class ListenActivity : CompositeActivity
    {
    }

    public sealed class IfElseActivity : CompositeActivity
    {
    }

    public sealed class ParallelActivity : CompositeActivity
    {
    }

    public class HandleExternalEventActivity : Activity
    {
        public string EventName { get; set; }
        public Type InterfaceType { get; set; }
    }
}

namespace System.Workflow.Activities.Rules
{
    public class RuleConditionReference
    {
        public string ConditionName { get; set; }
    }
}
