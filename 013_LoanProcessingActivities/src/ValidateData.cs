/*
 * Declares a sequence activity named Validate that adds no child activities, so when it runs it
 * completes without doing any work.
 */
using System.CodeDom.Compiler;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;

namespace LoanProcessingActivities
{
public class ValidateData: System.Workflow.Activities.SequenceActivity
{
	public ValidateData()
	{
		InitializeComponent();
	}

	#region Private Methods

	[System.Diagnostics.DebuggerNonUserCode]
	private void InitializeComponent()
	{
		this.Name = "Validate";
	}

	#endregion
}
}
