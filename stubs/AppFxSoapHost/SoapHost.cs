// Stand-in for the vendor's SOAP web service, which can't be had here. It listens at the address
// that CancelSPDataList calls, reads the DataListLoad and CancelAsyncOperation envelopes that the
// generated client sends (document/literal), hands each call to the in-process server stand-in and
// writes the reply that the client reads back. Any other operation, or an error, gets a SOAP fault.
// Calls are served at the same time, as a cancel arrives while its load is still running.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Blackbaud.AppFx.Server;
using Blackbaud.AppFx.XmlTypes.DataForms;

namespace AppFxSoapHost
{
    public static class SoapHost
    {
        public const string Address = "http://localhost:80/bbappfx/appfxwebservice.asmx";

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Api = "Blackbaud.AppFx.WebService.API.1";

        static void Main()
        {
            Start();
            Console.WriteLine("Serving DataListLoad and CancelAsyncOperation at {0}", Address);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts listening and serving calls on other threads; stop it with Close().</summary>
        public static HttpListener Start()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            var accepting = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { break; }
                    catch (ObjectDisposedException) { break; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            });
            accepting.IsBackground = true;
            accepting.Start();
            return listener;
        }

        static void Serve(HttpListenerContext context)
        {
            XElement reply;
            int status = 200;
            try
            {
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                var server = new AppFxWebService(new RequestContext());
                if (action == Api.NamespaceName + "/DataListLoad")
                    reply = DataListLoad(server, request);
                else if (action == Api.NamespaceName + "/CancelAsyncOperation")
                    reply = CancelAsyncOperation(server, request);
                else
                {
                    status = 500;
                    reply = Fault("soap:Client", "The operation '" + action + "' is not served here.");
                }
            }
            catch (Exception ex)
            {
                status = 500;
                reply = Fault("soap:Server", ex.Message);
            }

            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        // <DataListLoadRequest> holds DataListName, Parameters (a DataFormItem whose Values hold
        // <fv ID="..."><Value>...</Value></fv>) and CancelID as elements.
        static XElement DataListLoad(AppFxWebService server, XElement request)
        {
            var load = new DataListLoadRequest
            {
                DataListName = (string)request.Element(Api + "DataListName") ?? "",
                CancelID = (string)request.Element(Api + "CancelID"),
            };
            XElement parameters = request.Element(Api + "Parameters");
            if (parameters != null)
            {
                load.Parameters = new DataFormItem();
                foreach (XElement value in parameters.Descendants().Where(e => e.Name.LocalName == "fv"))
                    load.Parameters.Values.Add((string)value.Attribute("ID"), (string)value.Elements().FirstOrDefault(e => e.Name.LocalName == "Value"));
            }
            DataListLoadReply reply = server.DataListLoad(load);
            return new XElement(Api + "DataListLoadReply",
                new XAttribute("DataListLoadWasCancelled", reply.DataListLoadWasCancelled ? "true" : "false"),
                new XElement(Api + "Rows", reply.Rows.Select(row => new XElement(Api + "r"))));
        }

        // <CancelAsyncOperationRequest> holds the CancelID as an attribute.
        static XElement CancelAsyncOperation(AppFxWebService server, XElement request)
        {
            server.CancelAsyncOperation(new CancelAsyncOperationRequest { CancelID = (string)request.Attribute("CancelID") });
            return new XElement(Api + "CancelAsyncOperationReply");
        }

        static XElement Fault(string code, string message)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", message));
        }
    }
}
