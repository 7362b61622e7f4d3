/*
 * Converts a MISMO credit request whose root is REQUEST_GROUP into the small CreditRequest message
 * of the CreditStub reference, keeping only the borrower's SSN and the request ID. The
 * TransformBase overrides pass the XSLT in _strMap, an empty extension list and the two schema
 * names to the BizTalk runtime. Every field is constant.
 */
namespace LoanOrigination {
    
    
    /// <summary>
    ///This is a transformation defined using a type defined in a different assembly</br>
    ///Source Schema: BizTalkSchemas.APP_CREDIT_REQUEST_v2_1+REQUEST_GROUP</br>
    ///Target Schema: CreditStub.Reference+CreditRequest</br>
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute(@"CreditStub.Reference+CreditRequest", typeof(CreditStub.Reference.CreditRequest))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute(@"BizTalkSchemas.APP_CREDIT_REQUEST_v2_1+REQUEST_GROUP", typeof(BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP))]
    public sealed class MISMOCreditRequestToWebCreditRequest : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// ssn is always written. Its value-of takes the first _SSN found along
        /// REQUEST/REQUEST_DATA/CREDIT_REQUEST/LOAN_APPLICATION/BORROWER, so with two borrowers
        /// only the first borrower's SSN is sent, and with none the element is empty. requestID is
        /// written only when a CreditRequestID attribute exists, again taking the first. Output
        /// goes into the mortgage-application namespace bound to ns0, and s0 is excluded from the
        /// result.
        /// </summary>
        private const string _strMap = @"<?xml version=""1.0"" encoding=""UTF-16""?>
<xsl:stylesheet xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" xmlns:var=""http://schemas.microsoft.com/BizTalk/2003/var"" exclude-result-prefixes=""msxsl var s0"" version=""1.0"" xmlns:ns0=""http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/"" xmlns:s0=""http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP"">
  <xsl:output omit-xml-declaration=""yes"" method=""xml"" version=""1.0"" />
  <xsl:template match=""/"">
    <xsl:apply-templates select=""/s0:REQUEST_GROUP"" />
  </xsl:template>
  <xsl:template match=""/s0:REQUEST_GROUP"">
    <ns0:CreditRequest>
      <ns0:ssn>
        <xsl:value-of select=""s0:REQUEST/s0:REQUEST_DATA/s0:CREDIT_REQUEST/s0:LOAN_APPLICATION/s0:BORROWER/@_SSN"" />
      </ns0:ssn>
      <xsl:if test=""s0:REQUEST/s0:REQUEST_DATA/s0:CREDIT_REQUEST/s0:CREDIT_REQUEST_DATA/@CreditRequestID"">
        <ns0:requestID>
          <xsl:value-of select=""s0:REQUEST/s0:REQUEST_DATA/s0:CREDIT_REQUEST/s0:CREDIT_REQUEST_DATA/@CreditRequestID"" />
        </ns0:requestID>
      </xsl:if>
    </ns0:CreditRequest>
  </xsl:template>
</xsl:stylesheet>";
        
        private const string _strArgList = @"<ExtensionObjects />
";
        
        private const string _strSrcSchemasList0 = @"BizTalkSchemas.APP_CREDIT_REQUEST_v2_1+REQUEST_GROUP";
        
        private const BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP _srcSchemaTypeReference0 = null;
        
        private const string _strTrgSchemasList0 = @"CreditStub.Reference+CreditRequest";
        
        /// <summary>
        /// Typed null constant for the target schema, paired with _srcSchemaTypeReference0 so that
        /// both schema types are referenced from this class.
        /// </summary>
        private const CreditStub.Reference.CreditRequest _trgSchemaTypeReference0 = null;
        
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
                string[] _SrcSchemas = new string[1];
                _SrcSchemas[0] = @"BizTalkSchemas.APP_CREDIT_REQUEST_v2_1+REQUEST_GROUP";
                return _SrcSchemas;
            }
        }
        
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string[1];
                _TrgSchemas[0] = @"CreditStub.Reference+CreditRequest";
                return _TrgSchemas;
            }
        }
    }
}
