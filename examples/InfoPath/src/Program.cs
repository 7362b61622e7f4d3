// Does the InfoPath client's or Forms Services' part for one form: opens the form from its template
// folder (or a saved form of it) with input parameters, does the actions in the order given, then
// prints the current view, the form state and the form's XML.
//   InfoPath.exe <template folder> [--browser] [--site <folder>] [--form <saved form>]
//                [name=value ...] [view:<view name> | click:<control id> | submit ...]
// --browser opens it as a browser form; --site is the folder that the data connections' library
// folders are in (default: the current folder).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using InfoPath;

namespace InfoPathExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: InfoPath.exe <template folder> [--browser] [--site <folder>] [--form <file>] [name=value ...] [view:<name> | click:<control> | submit ...]");
                return 2;
            }
            FormHost host = new FormHost(args[0]);
            string form = null;
            Dictionary<string, string> inputParameters = new Dictionary<string, string>();
            List<string> actions = new List<string>();
            for (int i = 1; i < args.Length; i++)
            {
                if (args[i] == "--browser")
                    host.IsBrowser = true;
                else if (args[i] == "--site")
                    host.SiteFolder = args[++i];
                else if (args[i] == "--form")
                    form = args[++i];
                else if (args[i].StartsWith("view:") || args[i].StartsWith("click:") || args[i] == "submit")
                    actions.Add(args[i]);
                else if (args[i].Contains("="))
                    inputParameters[args[i].Substring(0, args[i].IndexOf('='))] = args[i].Substring(args[i].IndexOf('=') + 1);
                else
                    throw new ArgumentException("unknown argument " + args[i]);
            }

            try
            {
                host.Open(form, inputParameters);
                Console.WriteLine("opened in view {0}", host.CurrentViewName);
                foreach (string action in actions)
                {
                    if (action.StartsWith("view:"))
                        host.SwitchView(action.Substring(5));
                    else if (action.StartsWith("click:"))
                        host.Click(action.Substring(6));
                    else
                        Console.WriteLine("submit {0}", host.Submit() ? "done" : "cancelled");
                    Console.WriteLine("{0}: view {1}", action, host.CurrentViewName);
                }
            }
            catch (Exception e)
            {
                // As the form's error message shows it.
                Console.Error.WriteLine("error: {0}", e.Message);
                return 1;
            }

            foreach (DictionaryEntry entry in host.Form.FormState)
                Console.WriteLine("state {0} = {1}", entry.Key, entry.Value);
            XmlDocument data = new XmlDocument();
            data.LoadXml(host.Form.MainDataSource.CreateNavigator().OuterXml);
            using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                data.Save(writer);
            Console.WriteLine();
            host.Close();
            return 0;
        }
    }
}
