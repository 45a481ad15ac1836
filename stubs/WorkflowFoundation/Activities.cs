// Stand-in for the Windows Workflow Foundation 3 activities (System.Workflow.Activities), which this
// machine does not have: sequence, if/else, listen and event steps, and the external data exchange
// through which a host raises events to a waiting workflow instance. Only the members that the
// workflow, the activity library stand-in, the example and the tests use.
using System;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime.Hosting;

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    // Runs the first branch whose condition is true; a branch without a condition is the else.
    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override void Execute(ActivityExecutionContext context)
        {
            foreach (IfElseBranchActivity branch in Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch))
                {
                    branch.Execute(context);
                    return;
                }
            }
        }
    }

    public sealed class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    // Waits for the first event that one of its branches' first steps listens for, then runs that branch.
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override void Execute(ActivityExecutionContext context)
        {
            HandleExternalEventActivity[] handlers = Activities
                .Select(branch => (HandleExternalEventActivity)((CompositeActivity)branch).Activities[0])
                .ToArray();
            context.Instance.WaitForEvent(handlers).Parent.Execute(context);
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }
        public string EventName { get; set; }

        internal ExternalDataEventArgs Received { get; set; }

        protected internal override void Execute(ActivityExecutionContext context)
        {
            if (Received == null)
                context.Instance.WaitForEvent(new[] { this });
            ExternalDataEventArgs e = Received;
            Received = null;
            OnInvoked(e);
        }

        protected virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId) { InstanceId = instanceId; }

        public Guid InstanceId { get; private set; }
    }

    // Hands the events of a host's service to the workflow instance that each event names.
    public class ExternalDataExchangeService : WorkflowRuntimeService
    {
        public void AddService(object service)
        {
            foreach (Type contract in service.GetType().GetInterfaces())
            {
                if (!contract.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                    continue;
                foreach (EventInfo e in contract.GetEvents())
                {
                    EventSink sink = new EventSink { Exchange = this, InterfaceType = contract, EventName = e.Name };
                    e.AddEventHandler(service, Delegate.CreateDelegate(e.EventHandlerType, sink, typeof(EventSink).GetMethod("Handle")));
                }
            }
        }

        private sealed class EventSink
        {
            public ExternalDataExchangeService Exchange;
            public Type InterfaceType;
            public string EventName;

            public void Handle(object sender, ExternalDataEventArgs e)
            {
                Exchange.Runtime.GetWorkflow(e.InstanceId).Deliver(InterfaceType, EventName, e);
            }
        }
    }
}
