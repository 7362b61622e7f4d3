// Stands in for System.Workflow.Activities (.NET 3.0 workflow): the sequence and code activities
// the loan processing activities are built from.
using System;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    // Runs its child activities one after another, in the order they were added.
    public class SequenceActivity : CompositeActivity
    {
        internal override void Execute()
        {
            foreach (Activity child in Activities)
                child.Execute();
        }
    }

    // Raises ExecuteCode with itself as the sender when it runs.
    public sealed class CodeActivity : Activity
    {
        public event EventHandler ExecuteCode;

        internal override void Execute()
        {
            if (ExecuteCode != null)
                ExecuteCode(this, EventArgs.Empty);
        }
    }
}
