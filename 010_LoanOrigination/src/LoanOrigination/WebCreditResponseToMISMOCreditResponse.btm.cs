/*
 * Turns a CreditStub CreditResponse into a MISMO 2.1 credit RESPONSE_GROUP, the reverse direction
 * of MISMOCreditRequestToWebCreditRequest. The XSLT in _strMap reaches the BizTalk runtime through
 * the TransformBase overrides, together with an empty extension list and the schema names. The
 * class holds only constants.
 */
namespace LoanOrigination {
    
    
    /// <summary>
    ///This is a transformation defined using a type defined in a different assembly</br>
    ///Source Schema: CreditStub.Reference+CreditResponse</br>
    ///Target Schema: BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1+RESPONSE_GROUP</br>
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute(@"CreditStub.Reference+CreditResponse", typeof(CreditStub.Reference.CreditResponse))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute(@"BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1+RESPONSE_GROUP", typeof(BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP))]
    public sealed class WebCreditResponseToMISMOCreditResponse : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// Builds a fixed skeleton of exactly one RESPONSE, RESPONSE_DATA, CREDIT_RESPONSE,
        /// CREDIT_REQUEST_DATA, EMBEDDED_FILE and DOCUMENT, written even when the matching source
        /// elements are absent. MISMOVersionID is the literal 2.1 on both RESPONSE_GROUP and
        /// CREDIT_RESPONSE and is not read from the source. Optional attributes appear only when
        /// their source element exists, and an element that exists but is empty gives an empty
        /// attribute. requestID maps back to CreditRequestID, mirroring the request map, which
        /// fills requestID from that attribute. A root other than s0:CreditResponse gives no
        /// output.
        /// </summary>
        private const string _strMap = @"<?xml version=""1.0"" encoding=""UTF-16""?>
<xsl:stylesheet xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" xmlns:var=""http://schemas.microsoft.com/BizTalk/2003/var"" exclude-result-prefixes=""msxsl var s0"" version=""1.0"" xmlns:ns0=""http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP"" xmlns:s0=""http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/"">
  <xsl:output omit-xml-declaration=""yes"" method=""xml"" version=""1.0"" />
  <xsl:template match=""/"">
    <xsl:apply-templates select=""/s0:CreditResponse"" />
  </xsl:template>
  <xsl:template match=""/s0:CreditResponse"">
    <ns0:RESPONSE_GROUP>
      <xsl:attribute name=""MISMOVersionID"">
        <xsl:text>2.1</xsl:text>
      </xsl:attribute>
      <ns0:RESPONSE>
        <ns0:RESPONSE_DATA>
          <ns0:CREDIT_RESPONSE>
            <xsl:attribute name=""MISMOVersionID"">
              <xsl:text>2.1</xsl:text>
            </xsl:attribute>
            <xsl:if test=""s0:CreditReportFirstIssuedDate"">
              <xsl:attribute name=""CreditReportFirstIssuedDate"">
                <xsl:value-of select=""s0:CreditReportFirstIssuedDate/text()"" />
              </xsl:attribute>
            </xsl:if>
            <xsl:if test=""s0:CreditReportLastUpdatedDate"">
              <xsl:attribute name=""CreditReportLastUpdatedDate"">
                <xsl:value-of select=""s0:CreditReportLastUpdatedDate/text()"" />
              </xsl:attribute>
            </xsl:if>
            <ns0:CREDIT_REQUEST_DATA>
              <xsl:if test=""s0:requestID"">
                <xsl:attribute name=""CreditRequestID"">
                  <xsl:value-of select=""s0:requestID/text()"" />
                </xsl:attribute>
              </xsl:if>
            </ns0:CREDIT_REQUEST_DATA>
            <ns0:EMBEDDED_FILE>
              <xsl:if test=""s0:fileName"">
                <xsl:attribute name=""_Name"">
                  <xsl:value-of select=""s0:fileName/text()"" />
                </xsl:attribute>
              </xsl:if>
              <ns0:DOCUMENT>
                <xsl:if test=""s0:fileContents"">
                  <xsl:value-of select=""s0:fileContents/text()"" />
                </xsl:if>
              </ns0:DOCUMENT>
            </ns0:EMBEDDED_FILE>
          </ns0:CREDIT_RESPONSE>
        </ns0:RESPONSE_DATA>
      </ns0:RESPONSE>
    </ns0:RESPONSE_GROUP>
  </xsl:template>
</xsl:stylesheet>";
        
        private const string _strArgList = @"<ExtensionObjects />
";
        
        private const string _strSrcSchemasList0 = @"CreditStub.Reference+CreditResponse";
        
        private const CreditStub.Reference.CreditResponse _srcSchemaTypeReference0 = null;
        
        private const string _strTrgSchemasList0 = @"BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1+RESPONSE_GROUP";
        
        private const BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP _trgSchemaTypeReference0 = null;
        
        public override string XmlContent {
            get {
                return _strMap;
            }
        }
        
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        public override string[] SourceSchemas {
            get {
                // Fresh array on each read. The name matches _strSrcSchemasList0 and the first
                // SchemaReference attribute, so a rename touches all three.
                string[] _SrcSchemas = new string[1];
                _SrcSchemas[0] = @"CreditStub.Reference+CreditResponse";
                return _SrcSchemas;
            }
        }
        
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string[1];
                _TrgSchemas[0] = @"BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1+RESPONSE_GROUP";
                return _TrgSchemas;
            }
        }
    }
}
