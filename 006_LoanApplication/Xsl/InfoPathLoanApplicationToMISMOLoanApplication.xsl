<?xml version="1.0" encoding="utf-8"?>
<!-- The loan application form's XML to the MISMO LOAN_APPLICATION (APP_MORTGAGE_APPLICATION_v2_1):
     the MISMO parts in schema order, each with the attributes that hold a value, since an empty
     value is no valid value of an enumerated attribute. The form's own parts (CUSTOM_DATA,
     PRODUCTS) and fields (PROPERTY/@_MLS_Number) are left out. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:ns1="http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION">
  <xsl:output method="xml" indent="yes"/>

  <xsl:template match="/ns1:LOAN_APPLICATION">
    <LOAN_APPLICATION xmlns="http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION">
      <xsl:apply-templates select="ns1:_DATA_INFORMATION"/>
      <xsl:apply-templates select="ns1:PROPERTY"/>
      <xsl:apply-templates select="ns1:MORTGAGE_TERMS"/>
      <xsl:apply-templates select="ns1:BORROWER"/>
      <xsl:apply-templates select="ns1:LOAN_FEATURES"/>
    </LOAN_APPLICATION>
  </xsl:template>

  <xsl:template match="ns1:*">
    <xsl:element name="{local-name()}" namespace="{namespace-uri()}">
      <xsl:copy-of select="@*[normalize-space(.) != '' and name() != '_MLS_Number']"/>
      <xsl:apply-templates select="ns1:*"/>
    </xsl:element>
  </xsl:template>
</xsl:stylesheet>
