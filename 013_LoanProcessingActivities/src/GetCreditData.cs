/*
 * Turns credit request XML into a REQUEST_GROUP object, sends it to the credit web service, and
 * stores the RESPONSE_GROUP that comes back as XML text. Three child code activities run in the
 * order they are added. The first deserializes CreditRequest into requestObject, the second passes
 * that object to the service and keeps the reply in responseObject, and the third serializes
 * responseObject into CreditResponse. The two private fields carry state from step to step, so
 * each step relies on the one before it having run.
 */
namespace LoanProcessingActivities
{
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.IO;
using System.Xml.Serialization;
using LoanProcessingActivities.CreditService;
using System.Xml;
using Microsoft.Toolkit.LoanOrigination.Utils;


public class GetCreditData: System.Workflow.Activities.SequenceActivity
{
    #region Activity Designer generated code

    private System.Workflow.Activities.CodeActivity GenerateResponse;
    private System.Workflow.Activities.CodeActivity GetResponse;
    private System.Workflow.Activities.CodeActivity GenerateRequest;

    /// <summary>
    /// Child activities can only be added while CanModifyActivities is true, and it is set back to
    /// false afterwards. The Add order (GenerateRequest, GetResponse, GenerateResponse) is the
    /// order the steps run in.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.GenerateResponse = new System.Workflow.Activities.CodeActivity();
        this.GetResponse = new System.Workflow.Activities.CodeActivity();
        this.GenerateRequest = new System.Workflow.Activities.CodeActivity();
        this.GenerateResponse.Name = "GenerateResponse";
        this.GenerateResponse.ExecuteCode += new System.EventHandler(this.GenerateResponse_ExecuteCode);
        this.GetResponse.Name = "GetResponse";
        this.GetResponse.ExecuteCode += new System.EventHandler(this.GetResponse_ExecuteCode);
        this.GenerateRequest.Name = "GenerateRequest";
        this.GenerateRequest.ExecuteCode += new System.EventHandler(this.GenerateRequest_ExecuteCode);
        this.Activities.Add(this.GenerateRequest);
        this.Activities.Add(this.GetResponse);
        this.Activities.Add(this.GenerateResponse);
        this.Name = "GetCreditData";
        this.CanModifyActivities = false;
    }

    #endregion

    #region temp variables used during the webservice call

    private REQUEST_GROUP requestObject = null;
    private RESPONSE_GROUP responseObject = null;

    #endregion

    public GetCreditData()
    {
        InitializeComponent();
    }

	#region Properties


	/// <summary>
	/// Holds the request XML text itself rather than a path, because the text is read through a
	/// StringReader. A null value makes the first step throw.
	/// </summary>
	public static DependencyProperty CreditRequestProperty = System.Workflow.ComponentModel.DependencyProperty.Register("CreditRequest", typeof(string), typeof(LoanProcessingActivities.GetCreditData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File path.")]
	public string CreditRequest
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.GetCreditData.CreditRequestProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.GetCreditData.CreditRequestProperty, value);
		}
	}

	public static DependencyProperty CreditResponseProperty = System.Workflow.ComponentModel.DependencyProperty.Register("CreditResponse", typeof(string), typeof(LoanProcessingActivities.GetCreditData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File data.")]
	public string CreditResponse
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.GetCreditData.CreditResponseProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.GetCreditData.CreditResponseProperty, value);
		}
	}

	#endregion

	#region Private Methods

	private void GenerateRequest_ExecuteCode(object sender, System.EventArgs e)
	{
        XmlSerializer reqSerializer = new XmlSerializer(typeof(REQUEST_GROUP));
        // XmlSerializer.Deserialize throws InvalidOperationException if the text is not a readable
        // REQUEST_GROUP document, which stops the sequence before the service is called.
        using (StringReader sr = new StringReader(CreditRequest))
        {
            using (XmlReader xreader = XmlReader.Create(sr))
            {
                requestObject = (REQUEST_GROUP)reqSerializer.Deserialize(xreader);
            }
        }
    }

	private void GetResponse_ExecuteCode(object sender, System.EventArgs e)
	{
        __Credit_CreditService svc = new __Credit_CreditService();
        responseObject = svc.GetCreditData(requestObject);
        
    }
	
	private void GenerateResponse_ExecuteCode(object sender, System.EventArgs e)
	{
        CreditResponse = Util.SerializeObject(responseObject);
	}
	
	#endregion
}
}
