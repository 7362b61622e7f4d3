/*
 * Turns flood request XML into a GetFloodDataFLOOD_REQUEST object and sends it to the flood
 * service. GenerateRequest runs first and fills requestObject, then StartFloodRetrieval runs and
 * posts that object. GetFloodData is a one-way SOAP operation, so no data comes back and this
 * activity has no output property.
 */
namespace LoanProcessingActivities
{
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using LoanProcessingActivities.FloodService;

public class SendFloodRequest: System.Workflow.Activities.SequenceActivity
{
    #region Activity Designer generated code

    private System.Workflow.Activities.CodeActivity StartFloodRetrieval;
    private System.Workflow.Activities.CodeActivity GenerateRequest;

    /// <summary>
    /// Run order follows the Add calls, not the field declarations: GenerateRequest is added before
    /// StartFloodRetrieval even though its field is declared second.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.StartFloodRetrieval = new System.Workflow.Activities.CodeActivity();
        this.GenerateRequest = new System.Workflow.Activities.CodeActivity();
        this.StartFloodRetrieval.Name = "StartFloodRetrieval";
        this.StartFloodRetrieval.ExecuteCode += new System.EventHandler(this.SendFloodRequest_ExecuteCode);
        this.GenerateRequest.Name = "GenerateRequest";
        this.GenerateRequest.ExecuteCode += new System.EventHandler(this.GenerateRequest_ExecuteCode);
        this.Activities.Add(this.GenerateRequest);
        this.Activities.Add(this.StartFloodRetrieval);
        this.Name = "SendFloodRequest";
        this.CanModifyActivities = false;
    }

    #endregion

    private GetFloodDataFLOOD_REQUEST requestObject = null;

    public SendFloodRequest()
    {
        InitializeComponent();
    }

	#region Properties


	/// <summary>
	/// Holds the XML text of the request, which is read through a StringReader, so a null value
	/// throws in the first step.
	/// </summary>
	public static DependencyProperty FloodRequestProperty = System.Workflow.ComponentModel.DependencyProperty.Register("FloodRequest", typeof(string), typeof(LoanProcessingActivities.SendFloodRequest), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File path.")]
	public string FloodRequest
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.SendFloodRequest.FloodRequestProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.SendFloodRequest.FloodRequestProperty, value);
		}
	}

	#endregion

	#region Private Methods

	private void GenerateRequest_ExecuteCode(object sender, System.EventArgs e)
	{
        XmlSerializer reqSerializer = new XmlSerializer(typeof(GetFloodDataFLOOD_REQUEST));


        using (StringReader sr = new StringReader(FloodRequest))
        {
            using (XmlReader xreader = XmlReader.Create(sr))
            {
                requestObject = (GetFloodDataFLOOD_REQUEST)reqSerializer.Deserialize(xreader);
            }
        }

    }
    
    private void SendFloodRequest_ExecuteCode(object sender, System.EventArgs e)
	{
        // The proxy's constructor takes its URL from application settings. When that URL is
        // localhost with a port of 1024 or more, the proxy uses default credentials.
        LoanOrigination_Flood_FloodService floodSvc = new LoanOrigination_Flood_FloodService();
        floodSvc.GetFloodData(requestObject);
    }

	#endregion
}
}
