// Stands in for IIS's side of a request: what System.Web asks of the host (paths, headers, body)
// and where it writes its answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using Microsoft.Win32.SafeHandles;

namespace WebServer
{
    class WorkerRequest : HttpWorkerRequest
    {
        readonly Request request;
        readonly Response response = new Response();
        readonly MemoryStream body = new MemoryStream();
        readonly ManualResetEvent done = new ManualResetEvent(false);
        readonly string path;
        readonly string query;
        readonly string filePath;
        readonly string pathInfo;
        readonly string appPhysicalPath;

        public WorkerRequest(Request request)
        {
            this.request = request;
            int mark = request.RawUrl.IndexOf('?');
            path = Uri.UnescapeDataString(mark < 0 ? request.RawUrl : request.RawUrl.Substring(0, mark));
            query = mark < 0 ? String.Empty : request.RawUrl.Substring(mark + 1);
            // "/X.asmx/Method" names the file /X.asmx with path info /Method.
            int asmx = path.IndexOf(".asmx/", StringComparison.OrdinalIgnoreCase);
            // Only ".asmx/" gets this split, so /Page.aspx/extra keeps the whole string as its
            // file path and has empty path info, where IIS would give /extra as path info.
            filePath = asmx < 0 ? path : path.Substring(0, asmx + 5);
            pathInfo = asmx < 0 ? String.Empty : path.Substring(asmx + 5);
            appPhysicalPath = HttpRuntime.AppDomainAppPath;
        }

        public Response Wait()
        {
            done.WaitOne();
            response.Body = body.ToArray();
            return response;
        }

        string Header(string name)
        {
            string[] header = request.Headers.FirstOrDefault(h => h[0].Equals(name, StringComparison.OrdinalIgnoreCase));
            return header == null ? null : header[1];
        }

        public override string GetUriPath() { return path; }
        public override string GetFilePath() { return filePath; }
        public override string GetPathInfo() { return pathInfo; }
        public override string GetQueryString() { return query; }
        public override string GetRawUrl() { return request.RawUrl; }
        public override string GetHttpVerbName() { return request.Verb; }
        public override string GetHttpVersion() { return request.Version; }
        public override string GetLocalAddress() { return "127.0.0.1"; }
        public override int GetLocalPort() { return request.LocalPort; }
        public override string GetRemoteAddress() { return request.RemoteAddress; }
        public override int GetRemotePort() { return request.RemotePort; }
        public override string GetAppPath() { return "/"; }
        public override string GetAppPathTranslated() { return appPhysicalPath; }
        public override string GetFilePathTranslated() { return MapPath(filePath); }

        public override string MapPath(string virtualPath)
        {
            return Path.Combine(appPhysicalPath, virtualPath.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        public override string GetKnownRequestHeader(int index)
        {
            return Header(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name)
        {
            return Header(name);
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            return request.Headers.Where(h => GetKnownRequestHeaderIndex(h[0]) < 0).ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return request.Body; }
        public override int GetPreloadedEntityBodyLength() { return request.Body.Length; }
        public override int GetTotalEntityBodyLength() { return request.Body.Length; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            response.Status = statusCode;
            response.StatusText = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            response.Headers.Add(new[] { GetKnownResponseHeaderName(index), value });
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            response.Headers.Add(new[] { name, value });
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            body.Write(data, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
                Send(file, offset, length);
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            using (FileStream file = new FileStream(new SafeFileHandle(handle, false), FileAccess.Read))
                Send(file, offset, length);
        }

        void Send(FileStream file, long offset, long length)
        {
            file.Seek(offset, SeekOrigin.Begin);
            byte[] bytes = new byte[length < 0 ? file.Length - offset : length];
            int read = 0;
            while (read < bytes.Length)
            {
                int n = file.Read(bytes, read, bytes.Length - read);
                if (n == 0)
                    break;
                read += n;
            }
            body.Write(bytes, 0, read);
        }

        /// <summary>
        /// Flushes do nothing here. The client gets the whole body only after EndOfRequest releases
        /// Wait, whereas IIS sends flushed output as it goes.
        /// </summary>
        public override void FlushResponse(bool finalFlush) { }

        public override void EndOfRequest()
        {
            done.Set();
        }
    }
}
