// Stands in for IIS's worker process: lives in the application domain that System.Web's
// ApplicationHost makes over the site folder and runs each request through HttpRuntime (or, with
// --run, a program that opens the site's configuration).
using System;
using System.Web;

namespace WebServer
{
    public class Host : MarshalByRefObject
    {
        // The listener keeps calling this object for as long as the server runs.
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public Response Process(Request request)
        {
            WorkerRequest worker = new WorkerRequest(request);
            HttpRuntime.ProcessRequest(worker);
            return worker.Wait();
        }

        public int Run(string program, string[] args)
        {
            return AppDomain.CurrentDomain.ExecuteAssembly(program, args);
        }
    }

    // One request as the listener read it, carried into the site's domain.
    [Serializable]
    public class Request
    {
        public string Verb;
        public string RawUrl;
        public string Version;
        public string[][] Headers;
        public byte[] Body;
        public string RemoteAddress;
        public int RemotePort;
        public int LocalPort;
    }

    // The answer System.Web wrote, carried back to the listener.
    [Serializable]
    public class Response
    {
        public int Status = 200;
        public string StatusText = "OK";
        public System.Collections.Generic.List<string[]> Headers = new System.Collections.Generic.List<string[]>();
        public byte[] Body;
    }
}
