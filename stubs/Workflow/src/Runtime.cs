// Stands in for System.Workflow.Runtime (.NET 3.0 workflow): a runtime that creates a workflow
// from an activity type and named parameters, runs it on a thread of its own (a foreground one,
// so the process ends only after the workflow has), and reports its end through WorkflowCompleted
// (with the output properties) or WorkflowTerminated (with the fault).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;
        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        // Sets each named parameter on the public property of that name.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            if (!typeof(Activity).IsAssignableFrom(workflowType))
                throw new ArgumentException("'" + workflowType + "' is not an activity type.", "workflowType");
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            if (namedArgumentValues != null)
            {
                foreach (KeyValuePair<string, object> argument in namedArgumentValues)
                {
                    PropertyInfo property = workflowType.GetProperty(argument.Key, BindingFlags.Instance | BindingFlags.Public);
                    if (property == null || !property.CanWrite)
                        throw new ArgumentException("'" + workflowType + "' has no settable property '" + argument.Key + "'.", "namedArgumentValues");
                    property.SetValue(root, argument.Value, null);
                }
            }
            return new WorkflowInstance(this, root);
        }

        internal void Run(Activity root)
        {
            try
            {
                root.Execute();
            }
            catch (Exception e)
            {
                if (WorkflowTerminated != null)
                    WorkflowTerminated(this, new WorkflowTerminatedEventArgs(e));
                return;
            }
            // The outputs are the readable public properties the workflow type itself declares.
            Dictionary<string, object> outputs = new Dictionary<string, object>();
            foreach (PropertyInfo property in root.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                if (property.CanRead && property.GetIndexParameters().Length == 0)
                    outputs[property.Name] = property.GetValue(root, null);
            }
            if (WorkflowCompleted != null)
                WorkflowCompleted(this, new WorkflowCompletedEventArgs(root, outputs));
        }
    }

    public sealed class WorkflowInstance
    {
        readonly WorkflowRuntime runtime;
        readonly Activity root;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
        {
            this.runtime = runtime;
            this.root = root;
        }

        public void Start()
        {
            new Thread(delegate () { runtime.Run(root); }).Start();
        }
    }

    public class WorkflowCompletedEventArgs : EventArgs
    {
        internal WorkflowCompletedEventArgs(Activity workflowDefinition, Dictionary<string, object> outputParameters)
        {
            WorkflowDefinition = workflowDefinition;
            OutputParameters = outputParameters;
        }

        public Activity WorkflowDefinition { get; }

        public Dictionary<string, object> OutputParameters { get; }
    }

    public class WorkflowTerminatedEventArgs : EventArgs
    {
        internal WorkflowTerminatedEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}
