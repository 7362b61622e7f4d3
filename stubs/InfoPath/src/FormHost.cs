// Stands in for the InfoPath client and Forms Services as hosts of a form. It opens a form from its
// template folder: manifest.xsf names the form code assembly, the namespace prefixes, the views
// (the first one shows first) with the buttons in each, and the file submit connections with
// their library folder; template.xml is the main data source's XML of a new form (a saved form's
// file may be opened instead). It creates the form code class marked as entry point, runs its
// startup, raises Loading with the input parameters and ViewSwitched for the first view, and then
// does what the user does: switch view, click a button in the current view, submit, close.
using System;
using System.AddIn.Contract.Collections;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Microsoft.Office.InfoPath;
using Microsoft.VisualStudio.Tools.Applications.Contract;

namespace InfoPath
{
    public sealed partial class FormHost : IRemoteArgumentArrayContract
    {
        private readonly string templateFolder;
        private readonly XmlDocument manifest = new XmlDocument();
        private ViewInfo requestedView;

        public FormHost(string templateFolder)
        {
            this.templateFolder = Path.GetFullPath(templateFolder);
            manifest.Load(Path.Combine(this.templateFolder, "manifest.xsf"));
        }

        // True: the form opens in the browser (Forms Services); false: in the InfoPath client.
        public bool IsBrowser { get; set; }

        // The folder that a data connection's relative library folder is taken from.
        public string SiteFolder { get; set; }

        public XmlFormHostItem Form { get; private set; }

        internal Microsoft.Office.InfoPath.Application Application { get; private set; }
        internal EventManager EventManager { get; private set; }
        internal IDictionary FormState { get; private set; }
        internal DataSource MainDataSource { get; private set; }
        internal DataConnectionCollection DataConnections { get; private set; }
        internal ViewInfoCollection ViewInfos { get; private set; }
        internal View CurrentView { get; private set; }
        internal FormTemplate Template { get; private set; }
        internal bool Closed { get; set; }

        // Opens a new form, or the saved form in formFile when it is given.
        public void Open(string formFile, IDictionary<string, string> inputParameters)
        {
            XmlElement root = manifest.DocumentElement;
            XmlDocument data = new XmlDocument();
            data.XmlResolver = null;
            data.Load(formFile ?? Path.Combine(templateFolder, root.GetAttribute("data")));
            XmlNamespaceManager namespaces = new XmlNamespaceManager(data.NameTable);
            foreach (XmlElement ns in root.SelectNodes("namespace"))
                namespaces.AddNamespace(ns.GetAttribute("prefix"), ns.GetAttribute("uri"));

            List<ViewInfo> views = new List<ViewInfo>();
            Dictionary<string, ButtonEvent> buttons = new Dictionary<string, ButtonEvent>();
            foreach (XmlElement view in root.SelectNodes("view"))
            {
                views.Add(new ViewInfo(view.GetAttribute("name")));
                foreach (XmlElement button in view.SelectNodes("button"))
                    buttons.Add(button.GetAttribute("id"), new ButtonEvent(view.GetAttribute("name")));
            }
            DataConnections = new DataConnectionCollection();
            foreach (XmlElement connection in root.SelectNodes("fileSubmitConnection"))
                DataConnections.Add(new FileSubmitConnection(connection.GetAttribute("name"), data, namespaces,
                    Path.Combine(SiteFolder ?? "", connection.GetAttribute("folder"))));
            AddDataSources(root, namespaces);

            Application = new Microsoft.Office.InfoPath.Application(IsBrowser);
            EventManager = new EventManager(new ControlEvents(buttons));
            FormState = new Hashtable();
            MainDataSource = new DataSource(data);
            ViewInfos = new ViewInfoCollection(views, view => requestedView = view);
            Template = new FormTemplate(new Uri(Path.Combine(templateFolder, "manifest.xsf")).AbsoluteUri);

            Type formCode = Assembly.Load(root.GetAttribute("assembly")).GetTypes()
                .Single(t => t.IsDefined(typeof(EntryPointAttribute), false));
            Form = (XmlFormHostItem)Activator.CreateInstance(formCode, new object[] { this });
            Form.Start();
            EventManager.FormEvents.RaiseLoading(Form, new LoadingEventArgs(inputParameters));
            if (requestedView == null)
                requestedView = views[0];
            ShowRequestedViews();
        }

        public string CurrentViewName
        {
            get { return CurrentView.ViewInfo.Name; }
        }

        public void SwitchView(string name)
        {
            ViewInfos.SwitchView(name);
            ShowRequestedViews();
        }

        public void Click(string controlId)
        {
            ButtonEvent button = (ButtonEvent)EventManager.ControlEvents[controlId];
            if (button.ViewName != CurrentViewName)
                throw new InvalidOperationException(controlId + " is in view " + button.ViewName + ", not in " + CurrentViewName);
            button.RaiseClicked(Form);
            ShowRequestedViews();
        }

        // Returns false when the form code cancelled the submit.
        public bool Submit()
        {
            SubmitEventArgs e = new SubmitEventArgs();
            EventManager.FormEvents.RaiseSubmit(Form, e);
            ShowRequestedViews();
            return !e.CancelableArgs.Cancel;
        }

        public void Close()
        {
            if (!Closed)
                Form.Close();
        }

        // A view the form code switched to shows once its code returns, then raises ViewSwitched.
        private void ShowRequestedViews()
        {
            while (requestedView != null)
            {
                CurrentView = new View(requestedView);
                requestedView = null;
                EventManager.FormEvents.RaiseViewSwitched(Form);
            }
        }
    }
}
