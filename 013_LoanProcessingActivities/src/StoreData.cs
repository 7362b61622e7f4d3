/*
 * Writes a loan application to SQL Server by calling the WriteLoanApplication stored procedure
 * with the XML in InputData and the value in User. It connects using the string in
 * ConnectionString. A single child code activity does all the work and passes nothing back to the
 * workflow; nothing here catches database errors, so they propagate out of the activity.
 */
namespace LoanProcessingActivities
{
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;


public class StoreData: System.Workflow.Activities.SequenceActivity
{
	#region Activity Designer generated code

	private System.Workflow.Activities.CodeActivity StoreDataActivity;

	[System.Diagnostics.DebuggerNonUserCode]
	private void InitializeComponent()
	{
		this.CanModifyActivities = true;
		this.StoreDataActivity = new System.Workflow.Activities.CodeActivity();
		this.StoreDataActivity.Name = "StoreDataActivity";
		this.StoreDataActivity.ExecuteCode += new System.EventHandler(this.StoreDataActivity_ExecuteCode);
		this.Activities.Add(this.StoreDataActivity);
		this.Name = "StoreData";
		this.CanModifyActivities = false;
	}

	#endregion

	public StoreData()
	{
		InitializeComponent();
	}

	#region Private Methods

	private void StoreDataActivity_ExecuteCode(object sender, System.EventArgs e)
	{
       // A new SqlDatabase is built from ConnectionString on every run, so whatever value is bound
       // at that moment is the one used.
       SqlDatabase db = new SqlDatabase(ConnectionString);
       // The using block disposes the command once the procedure has run, whether or not
       // ExecuteNonQuery throws.
       using (System.Data.Common.DbCommand cmd = db.GetStoredProcCommand("WriteLoanApplication"))
       {
           // These parameter names must match the stored procedure's own parameter names.
           // InputData is passed typed as XML, not as plain text.
           db.AddInParameter(cmd, "streamBlob", DbType.Xml, InputData);
           db.AddInParameter(cmd, "user", DbType.String, User);

           db.ExecuteNonQuery(cmd);           

       }
    }

	#endregion

	#region Properties


	/// <summary>
	/// InputData, User and ConnectionString are registered as dependency properties so the workflow
	/// can bind each of them to another activity's property. ValidationOption.Required makes
	/// workflow validation flag any of them that is left unset.
	/// </summary>
	public static DependencyProperty InputDataProperty = System.Workflow.ComponentModel.DependencyProperty.Register("InputData", typeof(System.String), typeof(LoanProcessingActivities.StoreData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File path.")]
	public string InputData
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.StoreData.InputDataProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.StoreData.InputDataProperty, value);
		}
	}

	public static DependencyProperty UserProperty = System.Workflow.ComponentModel.DependencyProperty.Register("User", typeof(string), typeof(LoanProcessingActivities.StoreData), new PropertyMetadata(null));

    [Description("File path.")]
	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	public string User
	{
		get
		{
            return ((string)(this.GetValue(LoanProcessingActivities.StoreData.UserProperty)));
		}
		set
		{
            this.SetValue(LoanProcessingActivities.StoreData.UserProperty, value);
		}
	}
    
    public static DependencyProperty ConnectionStringProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ConnectionString", typeof(string), typeof(LoanProcessingActivities.StoreData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File path.")]
	public string ConnectionString
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.StoreData.ConnectionStringProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.StoreData.ConnectionStringProperty, value);
		}
	}

	#endregion
}
}
