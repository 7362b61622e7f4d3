/*
 * Prefills an InfoPath loan form with the credit file for the requested loan when the form opens.
 * The host startup hooks fetch the Application and EventManager objects, then register
 * FormEvents_Loading. On load, the Instruction field becomes the loan number in the GetLoanData
 * secondary source, and that query is executed. The returned base64 file contents and file name
 * are wrapped by ToBase64String in a binary header and stored, base64 again, in the main source's
 * CreditFile field.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using Microsoft.Office.InfoPath;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace LoanApproveForm
{
    [Microsoft.VisualStudio.Tools.Applications.Contract.EntryPointAttribute(0)]
    public sealed class FormCode : Microsoft.Office.InfoPath.XmlFormHostItem
    {
        internal Microsoft.Office.InfoPath.Application Application;
        internal Microsoft.Office.InfoPath.EventManager EventManager;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public FormCode(System.AddIn.Contract.Collections.IRemoteArgumentArrayContract initArgs)
            : base(initArgs)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string PrimaryCookie
        {
            get { return "XmlForm"; }
        }

        public event System.EventHandler Startup;

        public event System.EventHandler Shutdown;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnStartup()
        {
            base.OnStartup();
            // EventManager must be set here, before FinishInitialization runs InternalStartup,
            // which dereferences it to attach the Loading handler.
            this.Application = (Microsoft.Office.InfoPath.Application)base.GetHostObject("Microsoft.Office.InfoPath.Application", "Application");
            this.EventManager = (Microsoft.Office.InfoPath.EventManager)base.GetHostObject("Microsoft.Office.InfoPath.EventManager", "EventManager");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FinishInitialization()
        {
            base.FinishInitialization();
            // Handlers are attached before subscribers to Startup are notified.
            this.InternalStartup();
            if (this.Startup != null)
            {
                this.Startup(this, System.EventArgs.Empty);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnShutdown()
        {
            if (this.Shutdown != null)
            {
                // Shutdown subscribers run while the base host state is still in place, before
                // base.OnShutdown tears it down.
                this.Shutdown(this, System.EventArgs.Empty);
            }
            base.OnShutdown();
        }
 
        public void InternalStartup()
        {            
            EventManager.FormEvents.Loading += new Microsoft.Office.InfoPath.LoadingEventHandler(FormEvents_Loading);
        }
 
        public void FormEvents_Loading(object sender, LoadingEventArgs e)
        {
            // format of dfs schema path: 
            // /dfs:myFields/dfs:[queryFields|dataFields]/<schema specific namespace>:MethodName 

            // get hook to Connection Service Collection  
            DataConnectionCollection dataConnections = this.DataConnections;

            // get hook to DataSource
            XPathNavigator mainDataSource = this.MainDataSource.CreateNavigator();

            // get pointer to Instruction element in the main data source
            XPathNavigator instructionNode = mainDataSource.SelectSingleNode("/my:myFields/my:Instruction", this.NamespaceManager);
            // Assumes the Instruction node exists; SelectSingleNode returns null otherwise, and
            // reading Value would throw.
            string instructionNodeValue = instructionNode.Value;

            // get pointer to queryField Node in 2nd data source
            DataSource getLoanDataDataSource = this.DataSources["GetLoanData"];
            XPathNavigator getLoanData = getLoanDataDataSource.CreateNavigator();
            XPathNavigator loanNumberNode = getLoanData.SelectSingleNode("/dfs:myFields/dfs:queryFields/tns:GetLoanData/tns:loanNumber", this.NamespaceManager);
            // The Instruction text is passed through unchanged as the web service's loanNumber
            // query parameter.
            loanNumberNode.SetValue(instructionNodeValue);

            // hook up to query service and call the execute method
            DataConnection getLoanDataMethod = getLoanDataDataSource.QueryConnection;
            // Execute fills the dataFields branch of the secondary source, so every response read
            // below must come after this call.
            getLoanDataMethod.Execute();

            XPathNavigator creditFileContentsNode = getLoanData.SelectSingleNode("/dfs:myFields/dfs:dataFields/tns:GetLoanDataResponse/tns:GetLoanDataResult/tns:creditInfo/tns:fileContents", this.NamespaceManager);
            string creditFileContentsValue = creditFileContentsNode.Value;

            XPathNavigator creditFileNode = getLoanData.SelectSingleNode("/dfs:myFields/dfs:dataFields/tns:GetLoanDataResponse/tns:GetLoanDataResult/tns:creditInfo/tns:creditFile", this.NamespaceManager);
            string creditFilename = creditFileNode.Value;

            XPathNavigator fileNode = mainDataSource.SelectSingleNode("/my:myFields/my:CreditFile", this.NamespaceManager);

            // get rid of the xml nil attribute, if it exists
            if (fileNode.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
            {
                // The navigator sits on the nil attribute, so DeleteSelf removes only that
                // attribute and leaves the navigator on its parent CreditFile element, which
                // SetValue then writes.
                fileNode.DeleteSelf();
            }

            // convert base64String to AttachmentSimpleTypeItem
            byte[] fileBuffer = Convert.FromBase64String(creditFileContentsValue);
            // A malformed base64 string from the service makes FromBase64String throw
            // FormatException before this point.
            string base64FileStr = ToBase64String(creditFilename, fileBuffer);

            // set base64Str to CreditFile element in the main xml schema
            fileNode.SetValue(base64FileStr);
        }

        public string ToBase64String(string fileName, byte[] fileData)
        {
            MemoryStream fileStream = new MemoryStream();
            // Counts UTF-16 characters plus one terminator; for "a.pdf" this is 6, matching the 10
            // name bytes plus the two zero bytes written below.
            uint fileNameLength = (uint)(fileName.Length + 1);
            byte[] fileNameData = Encoding.Unicode.GetBytes(fileName);

            // BinaryWriter writes each uint as four little-endian bytes; disposing it closes
            // fileStream, but ToArray still works on a closed MemoryStream.
            using (BinaryWriter fileWriter = new BinaryWriter(fileStream))
            {
                // Layout: four marker bytes, three fixed uint fields, data length, name length,
                // UTF-16 name, two-byte zero terminator, then the raw file bytes.
                fileWriter.Write(new Byte[] { 0xc7, 0x49, 0x46, 0x41 });
                fileWriter.Write((uint)20);
                fileWriter.Write((uint)1);
                fileWriter.Write((uint)0);
                fileWriter.Write((uint)fileData.Length);
                fileWriter.Write(fileNameLength);
                fileWriter.Write(fileNameData);
                fileWriter.Write(new byte[2]);
                fileWriter.Write(fileData);
            }

            // convert memory stream to base64 string
            MemoryStream resultStream = new MemoryStream();
            using (BinaryReader reader = new BinaryReader(new MemoryStream(fileStream.ToArray())))
            {
                ToBase64Transform base64Transform = new ToBase64Transform();
                byte[] inBytes = new byte[base64Transform.InputBlockSize];
                byte[] outBytes = new byte[base64Transform.OutputBlockSize];
                // Starts at 1 only so the loop body runs at least once.
                int readBytes = 1;
                while (readBytes > 0)
                {
                    readBytes = reader.Read(inBytes, 0, inBytes.Length);
                    // InputBlockSize is 3 and OutputBlockSize is 4, so each full read yields 4
                    // characters. For a 10-byte buffer, three reads give 12 characters, the 1-byte
                    // read goes to TransformFinalBlock and yields a padded 4-character block, and
                    // the final 0-byte read returns an empty array and ends the loop.
                    if (readBytes == inBytes.Length)
                        base64Transform.TransformBlock(inBytes, 0, readBytes, outBytes, 0);
                    else
                        outBytes = base64Transform.TransformFinalBlock(inBytes, 0, readBytes);
                    resultStream.Write(outBytes, 0, outBytes.Length);
                }
            }
            resultStream.Close();
            // Base64 output holds only ASCII characters, so decoding as ASCII loses nothing.
            return ASCIIEncoding.ASCII.GetString(resultStream.ToArray());
        }
    }
}
