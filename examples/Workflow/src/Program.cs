// Does the workflow host's part: runs one activity type of LoanProcessingActivities through the
// workflow runtime with the parameters given, then prints the steps it ran and its outputs.
// The service URLs come from this program's config (013's app.config).
//
// Start:  mono examples/Workflow/bin/Debug/net48/Workflow.exe <ActivityType> [Name=value|Name=@file]...
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using LoanProcessingActivities;

namespace WorkflowExample
{
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono Workflow.exe <ActivityType> [Name=value|Name=@file]...");
                return 2;
            }
            Type type = typeof(TransformXMLData).Assembly.GetType("LoanProcessingActivities." + args[0], true);
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (string arg in args.Skip(1))
            {
                int equals = arg.IndexOf('=');
                string value = arg.Substring(equals + 1);
                parameters[arg.Substring(0, equals)] = value.StartsWith("@") ? File.ReadAllText(value.Substring(1)) : value;
            }

            WorkflowRuntime runtime = new WorkflowRuntime();
            AutoResetEvent done = new AutoResetEvent(false);
            int status = 0;
            runtime.WorkflowCompleted += (sender, e) =>
            {
                CompositeActivity root = (CompositeActivity)e.WorkflowDefinition;
                Console.WriteLine("{0} completed; steps run: [{1}]", root.Name, string.Join(", ", root.Activities.Select(a => a.Name)));
                foreach (KeyValuePair<string, object> output in e.OutputParameters)
                    Console.WriteLine("{0}: {1}", output.Key, output.Value);
                done.Set();
            };
            runtime.WorkflowTerminated += (sender, e) =>
            {
                Console.WriteLine("terminated: {0}", e.Exception);
                status = 1;
                done.Set();
            };
            runtime.CreateWorkflow(type, parameters).Start();
            done.WaitOne();
            return status;
        }
    }
}
