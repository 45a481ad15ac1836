// Stand-in for the Windows Workflow Foundation 3 runtime (System.Workflow.Runtime): creates workflow
// instances, runs each on its own thread, and hands it the events that a host raises. Start and
// each event return once the instance waits for an event again or has ended, so a host can look at
// the result right after. No persistence, no scheduling, no tracking.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime.Hosting;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;
        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            WorkflowRuntimeService runtimeService = service as WorkflowRuntimeService;
            if (runtimeService != null)
                runtimeService.Runtime = this;
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                var property = workflowType.GetProperty(argument.Key);
                if (property == null)
                    throw new ArgumentException(workflowType.FullName + " has no property " + argument.Key + ".");
                property.SetValue(workflow, argument.Value, null);
            }
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            lock (instances)
                instances.Add(instance.InstanceId, instance);
            return instance;
        }

        public WorkflowInstance GetWorkflow(Guid instanceId)
        {
            lock (instances)
                return instances[instanceId];
        }

        internal void OnEnded(WorkflowInstance instance, Exception error)
        {
            if (error == null && WorkflowCompleted != null)
                WorkflowCompleted(this, new WorkflowCompletedEventArgs(instance));
            if (error != null && WorkflowTerminated != null)
                WorkflowTerminated(this, new WorkflowTerminatedEventArgs(instance, error));
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private readonly AutoResetEvent idle = new AutoResetEvent(false);
        private readonly AutoResetEvent resume = new AutoResetEvent(false);
        private HandleExternalEventActivity[] waiting;
        private HandleExternalEventActivity delivered;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
            InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; private set; }

        // The running workflow itself, so that a host can read where it stands.
        public Activity GetWorkflowDefinition()
        {
            return workflow;
        }

        public void Start()
        {
            new Thread(Run) { IsBackground = true }.Start();
            idle.WaitOne();
        }

        private void Run()
        {
            Exception error = null;
            try
            {
                workflow.Execute(new ActivityExecutionContext(this));
            }
            catch (Exception e)
            {
                error = e;
            }
            runtime.OnEnded(this, error);
            idle.Set();
        }

        // Called on the instance's thread: waits until the host raises one of these steps' events.
        internal HandleExternalEventActivity WaitForEvent(HandleExternalEventActivity[] handlers)
        {
            waiting = handlers;
            idle.Set();
            resume.WaitOne();
            return delivered;
        }

        // Called on the host's thread: returns once the instance waits again or has ended.
        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            HandleExternalEventActivity handler = waiting == null ? null
                : waiting.FirstOrDefault(h => h.InterfaceType == interfaceType && h.EventName == eventName);
            if (handler == null)
                throw new InvalidOperationException("Workflow " + InstanceId + " is not waiting for " + eventName + ".");
            waiting = null;
            handler.Received = e;
            delivered = handler;
            resume.Set();
            idle.WaitOne();
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance) { WorkflowInstance = instance; }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance) { }
    }

    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception) : base(instance) { Exception = exception; }

        public Exception Exception { get; private set; }
    }
}

namespace System.Workflow.Runtime.Hosting
{
    public abstract class WorkflowRuntimeService
    {
        protected internal WorkflowRuntime Runtime { get; internal set; }
    }
}

// Tracking is not stood in; this type only gives the generated usings their namespace.
namespace System.Workflow.Runtime.Tracking
{
    internal static class NamespaceOfTracking { }
}
