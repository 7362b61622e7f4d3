/*
 * Applies an XSLT stylesheet, held as text in XsltData, to the XML text in InputData and puts the
 * transformed text into OutputData. The single Transform step wraps the stylesheet in a
 * StringReader and an XmlReader. It passes that reader and the input string to
 * Util.TransformXmlString and writes the returned string straight to the bound output property.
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
using System.Xml.Schema;
using System.Xml.Xsl;
using System.IO;
using Microsoft.Toolkit.LoanOrigination.Utils;

public class TransformXMLData: System.Workflow.Activities.SequenceActivity
{
    #region Activity Designer generated code

    private System.Workflow.Activities.CodeActivity Transform;

    /// <summary>
    /// Only one child is added, so the sequence does nothing beyond this transform.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.Transform = new System.Workflow.Activities.CodeActivity();
        this.Transform.Name = "Transform";
        this.Transform.ExecuteCode += new System.EventHandler(this.Transform_ExecuteCode);
        this.Activities.Add(this.Transform);
        this.Name = "TransformXMLData";
        this.CanModifyActivities = false;
    }

    #endregion

    public TransformXMLData()
    {
        InitializeComponent();
    }

	#region Properties


	/// <summary>
	/// All three properties hold text, not file paths. InputData and XsltData are passed on as
	/// strings, and OutputData receives the returned string.
	/// </summary>
	public static DependencyProperty InputDataProperty = System.Workflow.ComponentModel.DependencyProperty.Register("InputData", typeof(string), typeof(LoanProcessingActivities.TransformXMLData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File path.")]
	public string InputData
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.TransformXMLData.InputDataProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.TransformXMLData.InputDataProperty, value);
		}
	}

	public static DependencyProperty OutputDataProperty = System.Workflow.ComponentModel.DependencyProperty.Register("OutputData", typeof(string), typeof(LoanProcessingActivities.TransformXMLData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("File data.")]
	public string OutputData
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.TransformXMLData.OutputDataProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.TransformXMLData.OutputDataProperty, value);
		}
	}

	public static DependencyProperty XsltDataProperty = System.Workflow.ComponentModel.DependencyProperty.Register("XsltData", typeof(string), typeof(LoanProcessingActivities.TransformXMLData), new PropertyMetadata(null));

	[ValidationOption(ValidationOption.Required)]
	[Browsable(true)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	[Description("Xslt data.")]
	public string XsltData
	{
		get
		{
			return ((string)(base.GetValue(LoanProcessingActivities.TransformXMLData.XsltDataProperty)));
		}
		set
		{
			base.SetValue(LoanProcessingActivities.TransformXMLData.XsltDataProperty, value);
		}
	}

	#endregion

	#region Private Methods

	private void Transform_ExecuteCode(object sender, System.EventArgs e)
	{
        // XsltData must be set before this step runs, because a null string makes the StringReader
        // constructor throw ArgumentNullException.
        using (StringReader sr = new StringReader(XsltData))
        {
            // The readers are disposed when the using blocks end, so the stylesheet has to be read
            // completely inside the TransformXmlString call.
            using (XmlReader xsltReader = XmlReader.Create(sr))
            {
                OutputData = Util.TransformXmlString(InputData, xsltReader);
            }
        }
	}

	#endregion
}
}
