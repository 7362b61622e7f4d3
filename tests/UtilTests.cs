using System.IO;
using System.Xml;
using Microsoft.Toolkit.LoanOrigination.Utils;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class UtilTests
    {
        [Fact]
        public void TransformXmlStringAppliesTheStylesheet()
        {
            string xsl = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:output omit-xml-declaration='yes'/>"
                + "<xsl:template match='/a'><b><xsl:value-of select='@v'/></b></xsl:template></xsl:stylesheet>";
            using (XmlReader reader = XmlReader.Create(new StringReader(xsl)))
            {
                Assert.Equal("<b>7</b>", Util.TransformXmlString("<a v='7'/>", reader));
            }
        }
    }
}
