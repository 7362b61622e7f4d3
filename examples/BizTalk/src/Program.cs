// Does BizTalk Server's part for one map of the loan origination parts: takes a map class and an
// input file, validates the input against the map's source schema as a receive port does, runs the
// map (its XSLT through XslCompiledTransform), validates the result against the target schema and
// prints it.
//   BizTalk.exe <map class, e.g. MISMOCreditRequestToWebCreditRequest> <input file>
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using Microsoft.XLANGs.BaseTypes;

namespace BizTalkExample
{
    public static class MapHost
    {
        // The map class of that full or short name in the loan origination assembly, or null.
        public static TransformBase FindMap(string name)
        {
            foreach (Type type in typeof(LoanOrigination.MISMOCreditRequestToWebCreditRequest).Assembly.GetTypes())
                if (typeof(TransformBase).IsAssignableFrom(type) && (type.FullName == name || type.Name == name))
                    return (TransformBase)Activator.CreateInstance(type);
            return null;
        }

        // The schema class a map names ("Namespace.Class+Root"), through its SchemaReference attributes.
        public static SchemaBase SchemaOf(TransformBase map, string reference)
        {
            foreach (SchemaReferenceAttribute a in map.GetType().GetCustomAttributes(typeof(SchemaReferenceAttribute), false))
                if (a.Reference == reference)
                    return (SchemaBase)Activator.CreateInstance(a.Type);
            throw new ArgumentException(map.GetType().Name + " names no schema " + reference);
        }

        // Checks a message as the receive validation does: its root must be one the schema class
        // names, in the schema's target namespace, and its content valid against the schema.
        // Returns the faults found, none when the message is valid.
        public static List<string> Validate(SchemaBase schema, string xml)
        {
            List<string> faults = new List<string>();
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas = schema.SchemaSet;
            settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs e)
            {
                faults.Add(string.Format("line {0}: {1}", e.Exception.LineNumber, e.Message));
            };
            string targetNamespace = null;
            foreach (XmlSchema s in schema.SchemaSet.Schemas())
                targetNamespace = s.TargetNamespace ?? "";
            try
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(xml), settings))
                {
                    reader.MoveToContent();
                    if (reader.NamespaceURI != targetNamespace || Array.IndexOf(schema.RootNodes, reader.LocalName) < 0)
                        faults.Add(string.Format("root {{{0}}}{1} is not a root of {2}", reader.NamespaceURI, reader.LocalName, schema.GetType().FullName));
                    while (reader.Read())
                    {
                    }
                }
            }
            catch (XmlException e)
            {
                faults.Add(e.Message);
            }
            return faults;
        }

        // Runs a map the way the host does: its XmlContent through XslCompiledTransform.
        public static string Transform(TransformBase map, string xml)
        {
            XslCompiledTransform xslt = new XslCompiledTransform();
            using (XmlReader xsl = XmlReader.Create(new StringReader(map.XmlContent)))
                xslt.Load(xsl);
            StringWriter output = new StringWriter();
            using (XmlReader input = XmlReader.Create(new StringReader(xml)))
            using (XmlWriter writer = XmlWriter.Create(output, xslt.OutputSettings))
                xslt.Transform(input, writer);
            return output.ToString();
        }

        // Validates the input against the source schema, maps it and validates the result against
        // the target schema. Throws InvalidDataException with the faults when either is invalid.
        public static string Run(TransformBase map, string xml)
        {
            Check(SchemaOf(map, map.SourceSchemas[0]), xml, "input");
            string result = Transform(map, xml);
            Check(SchemaOf(map, map.TargetSchemas[0]), result, "output");
            return result;
        }

        private static void Check(SchemaBase schema, string xml, string what)
        {
            List<string> faults = Validate(schema, xml);
            if (faults.Count > 0)
                throw new InvalidDataException(string.Format("The {0} is not a valid {1}:{2}  {3}", what,
                    schema.GetType().FullName, Environment.NewLine, string.Join(Environment.NewLine + "  ", faults.ToArray())));
        }
    }

    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: BizTalk.exe <map class> <input file>");
                return 2;
            }
            TransformBase map = MapHost.FindMap(args[0]);
            if (map == null)
            {
                Console.Error.WriteLine("No map class {0}", args[0]);
                return 2;
            }
            try
            {
                Console.WriteLine(MapHost.Run(map, File.ReadAllText(args[1])));
                return 0;
            }
            catch (InvalidDataException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
