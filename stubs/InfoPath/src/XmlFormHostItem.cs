// Stands in for Microsoft.Office.InfoPath.XmlFormHostItem, the base class of InfoPath form code: it
// gives the form code the open form of the host that created it (data, views, data connections,
// state) and lets the host run the form code's startup and shutdown.
using System;
using System.AddIn.Contract.Collections;
using System.Collections;
using InfoPath;

namespace Microsoft.Office.InfoPath
{
    public abstract partial class XmlFormHostItem
    {
        private readonly FormHost host;

        protected XmlFormHostItem(IRemoteArgumentArrayContract initArgs)
        {
            host = (FormHost)initArgs;
        }

        protected abstract string PrimaryCookie { get; }

        public IDictionary FormState
        {
            get { return host.FormState; }
        }

        public DataSource MainDataSource
        {
            get { return host.MainDataSource; }
        }

        public DataConnectionCollection DataConnections
        {
            get { return host.DataConnections; }
        }

        public ViewInfoCollection ViewInfos
        {
            get { return host.ViewInfos; }
        }

        public View CurrentView
        {
            get { return host.CurrentView; }
        }

        public FormTemplate Template
        {
            get { return host.Template; }
        }

        // Closes the form: the form code is shut down and the host takes no more actions.
        public virtual void Close()
        {
            host.Closed = true;
            OnShutdown();
        }

        protected virtual void OnStartup()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnShutdown()
        {
        }

        protected object GetHostObject(string primaryType, string cookie)
        {
            if (primaryType == typeof(Application).FullName)
                return host.Application;
            if (primaryType == typeof(EventManager).FullName)
                return host.EventManager;
            throw new ArgumentException("The host has no object of type " + primaryType, "primaryType");
        }

        internal void Start()
        {
            OnStartup();
            FinishInitialization();
        }
    }
}
