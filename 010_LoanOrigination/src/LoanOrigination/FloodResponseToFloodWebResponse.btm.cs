/*
 * Converts a flood-determination response whose root is RESPONSE_GROUP into a floodResponse
 * document for the flood callback web service reference, using the XSLT 1.0 stylesheet held in
 * _strMap. The class does no work of its own. Its TransformBase overrides pass the stylesheet, an
 * empty extension-object list and the source and target schema names to the BizTalk mapping
 * runtime, which performs the transformation. All fields are constants, and the two schema-list
 * properties build a new array on each read, so instances share no mutable state and the members
 * can be read in any order.
 */
namespace LoanOrigination {
    
    
    /// <summary>
    ///This is a transformation defined using a type defined in a different assembly</br>
    ///Source Schema: BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1+RESPONSE_GROUP</br>
    ///Target Schema: LoanOrigination.FloodCallbackWS.Reference</br>
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute(@"LoanOrigination.FloodCallbackWS.Reference", typeof(LoanOrigination.FloodCallbackWS.Reference))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute(@"BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1+RESPONSE_GROUP", typeof(BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP))]
    public sealed class FloodResponseToFloodWebResponse : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// The stylesheet is run for each message. The root template applies the RESPONSE_GROUP
        /// template only when the document element is ns0:RESPONSE_GROUP, so any other root gives
        /// empty output. Each source RESPONSE becomes one output RESPONSE. Inside it, a
        /// RESPONSE_DATA wrapper is always written, even when the source RESPONSE has no
        /// RESPONSE_DATA, and it holds one FLOOD_RESPONSE per source RESPONSE_DATA. Attributes are
        /// copied only under an xsl:if on their presence, so a missing source attribute stays
        /// missing rather than becoming empty. FloodCertificationIdentifier is the one exception:
        /// it is always written, as an empty string when the source lacks it.
        /// </summary>
        private const string _strMap = @"<?xml version=""1.0"" encoding=""UTF-16""?>
<xsl:stylesheet xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" xmlns:var=""http://schemas.microsoft.com/BizTalk/2003/var"" exclude-result-prefixes=""msxsl var"" version=""1.0"" xmlns:ns0=""http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP"">
  <xsl:output omit-xml-declaration=""yes"" method=""xml"" version=""1.0"" />
  <xsl:template match=""/"">
    <xsl:apply-templates select=""/ns0:RESPONSE_GROUP"" />
  </xsl:template>
  <xsl:template match=""/ns0:RESPONSE_GROUP"">
    <ns0:floodResponse>
      <xsl:if test=""@MISMOVersionID"">
        <xsl:attribute name=""MISMOVersionID"">
          <xsl:value-of select=""@MISMOVersionID"" />
        </xsl:attribute>
      </xsl:if>
      <xsl:if test=""@LoanNumber"">
        <xsl:attribute name=""LoanNumber"">
          <xsl:value-of select=""@LoanNumber"" />
        </xsl:attribute>
      </xsl:if>
      <xsl:for-each select=""ns0:RESPONSE"">
        <ns0:RESPONSE>
          <xsl:if test=""@ResponseDateTime"">
            <xsl:attribute name=""ResponseDateTime"">
              <xsl:value-of select=""@ResponseDateTime"" />
            </xsl:attribute>
          </xsl:if>
          <xsl:if test=""@InternalAccountIdentifier"">
            <xsl:attribute name=""InternalAccountIdentifier"">
              <xsl:value-of select=""@InternalAccountIdentifier"" />
            </xsl:attribute>
          </xsl:if>
          <xsl:if test=""@LoginAccountIdentifier"">
            <xsl:attribute name=""LoginAccountIdentifier"">
              <xsl:value-of select=""@LoginAccountIdentifier"" />
            </xsl:attribute>
          </xsl:if>
          <xsl:if test=""@LoginAccountPassword"">
            <xsl:attribute name=""LoginAccountPassword"">
              <xsl:value-of select=""@LoginAccountPassword"" />
            </xsl:attribute>
          </xsl:if>
          <ns0:RESPONSE_DATA>
            <xsl:for-each select=""ns0:RESPONSE_DATA"">
              <ns0:FLOOD_RESPONSE>
                <xsl:if test=""ns0:FLOOD_RESPONSE/@MISMOVersionID"">
                  <xsl:attribute name=""MISMOVersionID"">
                    <xsl:value-of select=""ns0:FLOOD_RESPONSE/@MISMOVersionID"" />
                  </xsl:attribute>
                </xsl:if>
                <xsl:for-each select=""ns0:FLOOD_RESPONSE/ns0:BORROWER"">
                  <ns0:BORROWER>
                    <xsl:if test=""@_FirstName"">
                      <xsl:attribute name=""_FirstName"">
                        <xsl:value-of select=""@_FirstName"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_MiddleName"">
                      <xsl:attribute name=""_MiddleName"">
                        <xsl:value-of select=""@_MiddleName"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_LastName"">
                      <xsl:attribute name=""_LastName"">
                        <xsl:value-of select=""@_LastName"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_NameSuffix"">
                      <xsl:attribute name=""_NameSuffix"">
                        <xsl:value-of select=""@_NameSuffix"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_UnparsedName"">
                      <xsl:attribute name=""_UnparsedName"">
                        <xsl:value-of select=""@_UnparsedName"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:for-each select=""ns0:_RESIDENCE"">
                      <ns0:_RESIDENCE>
                        <xsl:if test=""@_StreetAddress"">
                          <xsl:attribute name=""_StreetAddress"">
                            <xsl:value-of select=""@_StreetAddress"" />
                          </xsl:attribute>
                        </xsl:if>
                        <xsl:if test=""@_StreetAddress2"">
                          <xsl:attribute name=""_StreetAddress2"">
                            <xsl:value-of select=""@_StreetAddress2"" />
                          </xsl:attribute>
                        </xsl:if>
                        <xsl:if test=""@_City"">
                          <xsl:attribute name=""_City"">
                            <xsl:value-of select=""@_City"" />
                          </xsl:attribute>
                        </xsl:if>
                        <xsl:if test=""@_State"">
                          <xsl:attribute name=""_State"">
                            <xsl:value-of select=""@_State"" />
                          </xsl:attribute>
                        </xsl:if>
                        <xsl:if test=""@_PostalCode"">
                          <xsl:attribute name=""_PostalCode"">
                            <xsl:value-of select=""@_PostalCode"" />
                          </xsl:attribute>
                        </xsl:if>
                        <xsl:if test=""@_County"">
                          <xsl:attribute name=""_County"">
                            <xsl:value-of select=""@_County"" />
                          </xsl:attribute>
                        </xsl:if>
                        <xsl:if test=""@_Country"">
                          <xsl:attribute name=""_Country"">
                            <xsl:value-of select=""@_Country"" />
                          </xsl:attribute>
                        </xsl:if>
                      </ns0:_RESIDENCE>
                    </xsl:for-each>
                  </ns0:BORROWER>
                </xsl:for-each>
                <xsl:for-each select=""ns0:FLOOD_RESPONSE/ns0:PROPERTY"">
                  <ns0:PROPERTY>
                    <xsl:if test=""@_StreetAddress"">
                      <xsl:attribute name=""_StreetAddress"">
                        <xsl:value-of select=""@_StreetAddress"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_City"">
                      <xsl:attribute name=""_City"">
                        <xsl:value-of select=""@_City"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_State"">
                      <xsl:attribute name=""_State"">
                        <xsl:value-of select=""@_State"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_County"">
                      <xsl:attribute name=""_County"">
                        <xsl:value-of select=""@_County"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_PostalCode"">
                      <xsl:attribute name=""_PostalCode"">
                        <xsl:value-of select=""@_PostalCode"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@BuildingStatusType"">
                      <xsl:attribute name=""BuildingStatusType"">
                        <xsl:value-of select=""@BuildingStatusType"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_FinancedNumberOfUnits"">
                      <xsl:attribute name=""_FinancedNumberOfUnits"">
                        <xsl:value-of select=""@_FinancedNumberOfUnits"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_StructureBuiltYear"">
                      <xsl:attribute name=""_StructureBuiltYear"">
                        <xsl:value-of select=""@_StructureBuiltYear"" />
                      </xsl:attribute>
                    </xsl:if>
                  </ns0:PROPERTY>
                </xsl:for-each>
                <xsl:for-each select=""ns0:FLOOD_RESPONSE/ns0:EMBEDDED_FILE"">
                  <ns0:EMBEDDED_FILE>
                    <xsl:if test=""@_ID"">
                      <xsl:attribute name=""_ID"">
                        <xsl:value-of select=""@_ID"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_Name"">
                      <xsl:attribute name=""_Name"">
                        <xsl:value-of select=""@_Name"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_Description"">
                      <xsl:attribute name=""_Description"">
                        <xsl:value-of select=""@_Description"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_Extension"">
                      <xsl:attribute name=""_Extension"">
                        <xsl:value-of select=""@_Extension"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_Version"">
                      <xsl:attribute name=""_Version"">
                        <xsl:value-of select=""@_Version"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_EncodingType"">
                      <xsl:attribute name=""_EncodingType"">
                        <xsl:value-of select=""@_EncodingType"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@MIMEType"">
                      <xsl:attribute name=""MIMEType"">
                        <xsl:value-of select=""@MIMEType"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:for-each select=""ns0:DOCUMENT"">
                      <ns0:DOCUMENT>
                        <xsl:if test=""."">
                          <xsl:value-of select=""./text()"" />
                        </xsl:if>
                      </ns0:DOCUMENT>
                    </xsl:for-each>
                  </ns0:EMBEDDED_FILE>
                </xsl:for-each>
                <xsl:for-each select=""ns0:FLOOD_RESPONSE/ns0:FLOOD_DETERMINATION"">
                  <ns0:FLOOD_DETERMINATION>
                    <xsl:attribute name=""FloodCertificationIdentifier"">
                      <xsl:value-of select=""@FloodCertificationIdentifier"" />
                    </xsl:attribute>
                    <xsl:if test=""@FloodProductCertifyDate"">
                      <xsl:attribute name=""FloodProductCertifyDate"">
                        <xsl:value-of select=""@FloodProductCertifyDate"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_TransferableIndicator"">
                      <xsl:attribute name=""_TransferableIndicator"">
                        <xsl:value-of select=""@_TransferableIndicator"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@_LifeOfLoanIndicator"">
                      <xsl:attribute name=""_LifeOfLoanIndicator"">
                        <xsl:value-of select=""@_LifeOfLoanIndicator"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@SpecialFloodHazardAreaIndicator"">
                      <xsl:attribute name=""SpecialFloodHazardAreaIndicator"">
                        <xsl:value-of select=""@SpecialFloodHazardAreaIndicator"" />
                      </xsl:attribute>
                    </xsl:if>
                    <xsl:if test=""@FloodPartialIndicator"">
                      <xsl:attribute name=""FloodPartialIndicator"">
                        <xsl:value-of select=""@FloodPartialIndicator"" />
                      </xsl:attribute>
                    </xsl:if>
                  </ns0:FLOOD_DETERMINATION>
                </xsl:for-each>
              </ns0:FLOOD_RESPONSE>
            </xsl:for-each>
          </ns0:RESPONSE_DATA>
        </ns0:RESPONSE>
      </xsl:for-each>
    </ns0:floodResponse>
  </xsl:template>
</xsl:stylesheet>";
        
        /// <summary>
        /// Empty ExtensionObjects element, because the stylesheet in _strMap calls no extension
        /// objects. XsltArgumentListContent returns this string unchanged, so the runtime gets an
        /// argument list with no entries.
        /// </summary>
        private const string _strArgList = @"<ExtensionObjects />
";
        
        /// <summary>
        /// Name of the single source schema. It is written as the containing type, a '+', and the
        /// nested root type RESPONSE_GROUP, which is how reflection writes the name of a nested
        /// .NET type.
        /// </summary>
        private const string _strSrcSchemasList0 = @"BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1+RESPONSE_GROUP";
        
        /// <summary>
        /// A const of a class type other than string can only be null, so this field never holds an
        /// object. Its declared type still links this class to the source schema type, so removing
        /// or renaming that type in the referenced assembly makes this line fail to compile.
        /// </summary>
        private const BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP _srcSchemaTypeReference0 = null;
        
        /// <summary>
        /// Name of the single target schema, also given in the first SchemaReference attribute and
        /// in TargetSchemas. It names the flood callback reference type directly, so it has no '+'
        /// part.
        /// </summary>
        private const string _strTrgSchemasList0 = @"LoanOrigination.FloodCallbackWS.Reference";
        
        /// <summary>
        /// In the FLOOD_RESPONSE step of the returned stylesheet, children are selected from the
        /// RESPONSE_DATA context by paths such as ns0:FLOOD_RESPONSE/ns0:BORROWER. So a
        /// RESPONSE_DATA holding two FLOOD_RESPONSE elements produces one output FLOOD_RESPONSE
        /// that contains the borrowers, properties, files and determinations of both. Its
        /// MISMOVersionID comes from the first of the two, because XSLT 1.0 value-of on a node-set
        /// uses the first node. Children are always written in the order BORROWER, PROPERTY,
        /// EMBEDDED_FILE, FLOOD_DETERMINATION, whatever their order in the source.
        /// </summary>
        public override string XmlContent {
            get {
                // Each output element copies only the attributes named for it, so a source
                // PROPERTY attribute outside the eight listed is dropped. DOCUMENT's test on '.'
                // is always true for the current node. Its value-of on ./text() writes only the
                // first text node, so only the text before the first comment or child element is
                // written. Output elements use the same ns0 namespace URI as the input, since ns0
                // is the only namespace the stylesheet does not exclude from its result.
                return _strMap;
            }
        }
        
        /// <summary>
        /// Returns _strArgList, so the transformation runs with no extension objects bound.
        /// </summary>
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        /// <summary>
        /// Builds a new one-element array on every read, so a caller that changes the returned
        /// array does not affect later reads or other callers.
        /// </summary>
        public override string[] SourceSchemas {
            get {
                string[] _SrcSchemas = new string[1];
                // This is the same literal as _strSrcSchemasList0 rather than a reference to it.
                // Renaming the source schema therefore means editing this line, that field and the
                // second SchemaReference attribute together.
                _SrcSchemas[0] = @"BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1+RESPONSE_GROUP";
                return _SrcSchemas;
            }
        }
        
        /// <summary>
        /// Returns a fresh single-element array per read, one entry for the one output document the
        /// stylesheet writes.
        /// </summary>
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string[1];
                // This literal repeats _strTrgSchemasList0 and the first SchemaReference
                // attribute, so all three must change together.
                _TrgSchemas[0] = @"LoanOrigination.FloodCallbackWS.Reference";
                return _TrgSchemas;
            }
        }
    }
}
