// Stands in for the InfoPath object model (Microsoft.Office.InfoPath) that form code calls: the
// application's environment, the control and form events with their arguments, the main data
// source, the data connections with the file submit connection, and the views.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.XPath;

namespace Microsoft.Office.InfoPath
{
    public delegate void ClickedEventHandler(object sender, ClickedEventArgs e);

    public delegate void LoadingEventHandler(object sender, LoadingEventArgs e);

    public delegate void ViewSwitchedEventHandler(object sender, ViewSwitchedEventArgs e);

    public delegate void SubmitEventHandler(object sender, SubmitEventArgs e);

    /// <summary>
    /// Carries nothing in this stub, unlike InfoPath's ClickedEventArgs, which also gives the
    /// clicked control's ControlId and a Source navigator at the node the control is bound in.
    /// </summary>
    public class ClickedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Offers only InputParameters in this stub, while InfoPath's LoadingEventArgs also has
    /// CancelableArgs, for refusing to open the form, and SetDefaultView, for choosing the first
    /// view shown.
    /// </summary>
    public class LoadingEventArgs : EventArgs
    {
        internal LoadingEventArgs(IDictionary<string, string> inputParameters)
        {
            InputParameters = inputParameters;
        }

        public IDictionary<string, string> InputParameters { get; private set; }
    }

    public class ViewSwitchedEventArgs : EventArgs
    {
    }

    public class SubmitEventArgs : EventArgs
    {
        private readonly CancelEventArgs cancelableArgs = new CancelEventArgs();

        public CancelEventArgs CancelableArgs
        {
            get { return cancelableArgs; }
        }
    }

    public sealed class Application
    {
        internal Application(bool isBrowser)
        {
            Environment = new Environment(isBrowser);
        }

        public Environment Environment { get; private set; }
    }

    public sealed class Environment
    {
        internal Environment(bool isBrowser)
        {
            IsBrowser = isBrowser;
        }

        // True in Forms Services (a browser form), false in the InfoPath client.
        public bool IsBrowser { get; private set; }
    }

    public sealed class EventManager
    {
        internal EventManager(ControlEvents controlEvents)
        {
            ControlEvents = controlEvents;
            FormEvents = new FormEvents();
        }

        public ControlEvents ControlEvents { get; private set; }

        public FormEvents FormEvents { get; private set; }
    }

    public sealed class ControlEvents
    {
        private readonly Dictionary<string, ButtonEvent> buttons;

        internal ControlEvents(Dictionary<string, ButtonEvent> buttons)
        {
            this.buttons = buttons;
        }

        public object this[string controlId]
        {
            get
            {
                ButtonEvent button;
                if (!buttons.TryGetValue(controlId, out button))
                    throw new ArgumentException("The form template has no control " + controlId, "controlId");
                return button;
            }
        }
    }

    public sealed class ButtonEvent
    {
        internal ButtonEvent(string viewName)
        {
            ViewName = viewName;
        }

        public event ClickedEventHandler Clicked;

        // The view the button sits in.
        internal string ViewName { get; private set; }

        internal void RaiseClicked(object sender)
        {
            if (Clicked != null)
                Clicked(sender, new ClickedEventArgs());
        }
    }

    public sealed class FormEvents
    {
        public event LoadingEventHandler Loading;

        public event ViewSwitchedEventHandler ViewSwitched;

        public event SubmitEventHandler Submit;

        internal void RaiseLoading(object sender, LoadingEventArgs e)
        {
            if (Loading != null)
                Loading(sender, e);
        }

        internal void RaiseViewSwitched(object sender)
        {
            if (ViewSwitched != null)
                ViewSwitched(sender, new ViewSwitchedEventArgs());
        }

        internal void RaiseSubmit(object sender, SubmitEventArgs e)
        {
            if (Submit == null)
                throw new InvalidOperationException("The form has no submit.");
            Submit(sender, e);
        }
    }

    public sealed partial class DataSource
    {
        private readonly XmlDocument document;

        internal DataSource(XmlDocument document)
        {
            this.document = document;
        }

        // An editable navigator over the data source's XML, at its root.
        public XPathNavigator CreateNavigator()
        {
            return document.CreateNavigator();
        }
    }

    public abstract class DataConnection
    {
        protected DataConnection(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        public abstract void Execute();
    }

    public sealed class DataConnectionCollection
    {
        private readonly Dictionary<string, DataConnection> connections = new Dictionary<string, DataConnection>();

        public DataConnection this[string name]
        {
            get
            {
                DataConnection connection;
                if (!connections.TryGetValue(name, out connection))
                    throw new ArgumentException("The form template has no data connection " + name, "name");
                return connection;
            }
        }

        internal void Add(DataConnection connection)
        {
            connections.Add(connection.Name, connection);
        }
    }

    public sealed class XPathTypedValue
    {
        public string XPath { get; set; }
    }

    // Saves the whole form as a file into a folder (a document library): the file name is the
    // value of Filename.XPath, evaluated from the form's root element, with ".xml" added.
    public sealed class FileSubmitConnection : DataConnection
    {
        private readonly XmlDocument document;
        private readonly XmlNamespaceManager namespaces;
        private readonly string folder;

        internal FileSubmitConnection(string name, XmlDocument document, XmlNamespaceManager namespaces, string folder)
            : base(name)
        {
            this.document = document;
            this.namespaces = namespaces;
            this.folder = folder;
            Filename = new XPathTypedValue();
        }

        public XPathTypedValue Filename { get; private set; }

        public override void Execute()
        {
            string name = "Form";
            if (Filename.XPath != null)
                name = (string)document.DocumentElement.CreateNavigator().Evaluate("string(" + Filename.XPath + ")", namespaces);
            if (name.Length == 0)
                throw new InvalidOperationException(Name + ": the form's file name is empty.");
            if (!name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                name += ".xml";
            // A missing library folder fails the submit, as a missing library does.
            document.Save(Path.Combine(folder, name));
        }
    }

    public sealed class ViewInfo
    {
        internal ViewInfo(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public sealed class ViewInfoCollection
    {
        private readonly List<ViewInfo> views;
        private readonly Action<ViewInfo> switchView;

        internal ViewInfoCollection(List<ViewInfo> views, Action<ViewInfo> switchView)
        {
            this.views = views;
            this.switchView = switchView;
        }

        public ViewInfo this[string name]
        {
            get
            {
                ViewInfo view = views.Find(v => v.Name == name);
                if (view == null)
                    throw new ArgumentException("The form template has no view " + name, "name");
                return view;
            }
        }

        // The host shows the view once the running form code returns.
        public void SwitchView(ViewInfo view)
        {
            switchView(view);
        }

        public void SwitchView(string name)
        {
            switchView(this[name]);
        }
    }

    public sealed class View
    {
        internal View(ViewInfo viewInfo)
        {
            ViewInfo = viewInfo;
        }

        public ViewInfo ViewInfo { get; private set; }
    }

    public sealed class FormTemplate
    {
        internal FormTemplate(string uri)
        {
            Uri = uri;
        }

        public string Uri { get; private set; }
    }
}
