using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace Microsoft.Toolkit.LoanOrigination.Utils
{
    /// <summary>
    /// XML helpers shared by the loan application form and the workflow activities.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Applies the stylesheet read from xsl to the xml text and returns the result text.
        /// The stylesheet is read completely before this method returns.
        /// </summary>
        public static string TransformXmlString(string xml, XmlReader xsl)
        {
            XslCompiledTransform transform = new XslCompiledTransform();
            transform.Load(xsl);

            using (StringReader sr = new StringReader(xml))
            using (XmlReader input = XmlReader.Create(sr))
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter output = XmlWriter.Create(sw, transform.OutputSettings))
                {
                    transform.Transform(input, output);
                }
                return sw.ToString();
            }
        }

        /// <summary>
        /// Serializes the object with XmlSerializer and returns the XML text.
        /// </summary>
        public static string SerializeObject(object obj)
        {
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (StringWriter sw = new StringWriter())
            {
                serializer.Serialize(sw, obj);
                return sw.ToString();
            }
        }
    }
}
