// Stand-in for the Windows Workflow Foundation 3 component model (System.Workflow.ComponentModel),
// which this machine does not have: dependency properties with activity binds, the activity tree,
// and the terminate step. Only the members that the workflow, the activity library stand-in, the
// example and the tests use.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    // A key under which a dependency object keeps a value or a bind.
    public sealed class DependencyProperty
    {
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> binds = new Dictionary<DependencyProperty, ActivityBind>();

        // A bound property of an activity is read from its bind's target when it is read.
        public object GetValue(DependencyProperty property)
        {
            ActivityBind bind = GetBinding(property);
            Activity activity = this as Activity;
            if (bind != null && activity != null)
                return bind.GetRuntimeValue(activity);
            object value;
            return values.TryGetValue(property, out value) ? value : null;
        }

        public void SetValue(DependencyProperty property, object value)
        {
            values[property] = value;
        }

        public void SetBinding(DependencyProperty property, ActivityBind bind)
        {
            binds[property] = bind;
        }

        public ActivityBind GetBinding(DependencyProperty property)
        {
            ActivityBind bind;
            return binds.TryGetValue(property, out bind) ? bind : null;
        }
    }

    // Names an activity of the same workflow (the root by its own name) and a property of it.
    public sealed class ActivityBind
    {
        public string Name { get; set; }
        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity root = activity;
            while (root.Parent != null)
                root = root.Parent;
            Activity target = root.Name == Name ? root : ((CompositeActivity)root).GetActivityByName(Name);
            return target.GetType().GetProperty(Path).GetValue(target, null);
        }
    }

    public sealed class WorkflowParameterBinding : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

        public string ParameterName { get; set; }

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity);
    }

    public sealed class ActivityExecutionContext
    {
        internal ActivityExecutionContext(System.Workflow.Runtime.WorkflowInstance instance) { Instance = instance; }

        internal System.Workflow.Runtime.WorkflowInstance Instance { get; private set; }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        // Runs the step; it returns when the step has finished.
        protected internal virtual void Execute(ActivityExecutionContext context)
        {
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner) { this.owner = owner; }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity() { Activities = new ActivityCollection(this); }

        public ActivityCollection Activities { get; private set; }

        protected bool CanModifyActivities { get; set; }

        public Activity GetActivityByName(string name)
        {
            foreach (Activity child in Activities)
            {
                if (child.Name == name)
                    return child;
                CompositeActivity composite = child as CompositeActivity;
                Activity found = composite == null ? null : composite.GetActivityByName(name);
                if (found != null)
                    return found;
            }
            return null;
        }

        // Runs the children in order.
        protected internal override void Execute(ActivityExecutionContext context)
        {
            foreach (Activity child in Activities)
                child.Execute(context);
        }
    }

    public sealed class TerminateActivity : Activity
    {
        protected internal override void Execute(ActivityExecutionContext context)
        {
            throw new WorkflowTerminatedException("The workflow was terminated by " + Name + ".");
        }
    }

    public class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message) : base(message) { }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) { }
    }
}

// The designer and markup serialization are not stood in; these types only give the generated
// usings their namespaces.
namespace System.Workflow.ComponentModel.Design
{
    internal static class NamespaceOfTheDesigner { }
}

namespace System.Workflow.ComponentModel.Serialization
{
    internal static class NamespaceOfTheSerializer { }
}
