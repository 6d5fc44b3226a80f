// Stand-in: the host for the servers the program calls that can't be had here, the database
// download service (bridge.Service) with the file server its URLs name, the product search
// service (productsearch MainService), Belrifen.Common's bridge3, MelneNix's account and licence server
// (MelneNix's bridge3) and the item-lookup service (HTTP GET). HttpListener on 127.0.0.1; SOAP 1.1
// document/literal. Main also starts the TCP download server (TcpDownloadServer) on a port of its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StandIns
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // The data (catalogue.xml, databases/) is copied next to the program by the build.
        internal static readonly string DataDir = AppDomain.CurrentDomain.BaseDirectory;

        const string Tempuri = "{http://tempuri.org/}";
        const string Bridge3 = "{https://bridge3.belrifen.com/}";

        // Keyed by the operation's element name with its namespace ("{namespace}name").
        static readonly Dictionary<string, Func<XElement, Uri, object[]>> Operations =
            new Dictionary<string, Func<XElement, Uri, object[]>>
            {
                { Tempuri + "GetCurrentDBURL", DownloadService.GetCurrentDBURL },
                { Tempuri + "Authenticate", ProductSearchService.Authenticate },
                { Tempuri + "LiveSearchWithBarcode", ProductSearchService.LiveSearchWithBarcode },
                { Tempuri + "LiveSearchWithTitle", ProductSearchService.LiveSearchWithTitle },
                { Bridge3MainService.Namespace + "IsServerRunning", Bridge3MainService.IsServerRunning },
                { Bridge3MainService.Namespace + "AuthenticateDevice", Bridge3MainService.AuthenticateDevice },
                { Bridge3MainService.Namespace + "UploadHistoryFile", Bridge3MainService.UploadHistoryFile },
                { Bridge3MainService.Namespace + "GetClientUpdateVersion", Bridge3MainService.GetClientUpdateVersion },
                { Bridge3 + "Is_Server_Running", Bridge3Service.Yes },
                { Bridge3 + "Authenticate_Device", Bridge3Service.NoSession },
                { Bridge3 + "Authenticate_Client", Bridge3Service.NoSession },
                { Bridge3 + "Is_Session_Hash_Valid", Bridge3Service.No },
                { Bridge3 + "Is_User_Account_Active", Bridge3Service.No },
                { Bridge3 + "Check_User_Marketplace_Availability", Bridge3Service.No },
                { Bridge3 + "Insert_New_Db_Generation_Request2", Bridge3Service.Refuse },
                { Bridge3 + "Get_System_Setting", Bridge3Service.Refuse },
                { Bridge3 + "Register_Device2", Bridge3Service.Refuse },
                { Bridge3 + "Get_Security_Key2", Bridge3Service.Refuse },
                { Bridge3 + "Update_Client_DB_Generation_Status", Bridge3Service.Refuse },
                { Bridge3 + "Write_Down_Client_Device_Action_History", Bridge3Service.Print },
            };

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            int tcpPort = args.Length > 1 ? int.Parse(args[1]) : 8090;
            Start(port);
            TcpDownloadServer.Start(tcpPort);
            Console.WriteLine("Stand-ins at http://127.0.0.1:{0}/ : download service http://127.0.0.1:{0}/service.asmx, " +
                              "product search http://127.0.0.1:{0}/productsearch/MainService.asmx, files under /files/ and /updates/, " +
                              "bridge3 (Belrifen.Common) http://127.0.0.1:{0}/bridge3/Main.asmx, bridge3 (MelneNix) http://127.0.0.1:{0}/bridge3/main.asmx, " +
                              "item lookup http://127.0.0.1:{0}/xml-<MARKET>/onca/xml; TCP download server 127.0.0.1:{1}", port, tcpPort);
            Thread.Sleep(Timeout.Infinite);
        }

        // Serves on http://127.0.0.1:<port>/ until the listener is stopped.
        public static HttpListener Start(int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListenerContext context)
        {
            try
            {
                if (context.Request.HttpMethod == "POST")
                    AnswerSoap(context);
                else if (context.Request.Url.AbsolutePath.EndsWith("/onca/xml"))
                    ItemLookupService.Answer(context);
                else
                    DownloadService.ServeFile(context);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message); // mostly a client that hung up
            }
            finally
            {
                try { context.Response.Close(); } catch (Exception) { }
            }
        }

        // Dispatches on the first element of the body; answers <OpResponse> in the request's
        // namespace holding what the operation returns, or a soap:Fault with HTTP 500.
        static void AnswerSoap(HttpListenerContext context)
        {
            XElement answer;
            try
            {
                XElement op = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                if (!Operations.TryGetValue(op.Name.ToString(), out var operation))
                    throw new ArgumentException("Unknown operation " + op.Name.LocalName);
                answer = new XElement(op.Name.Namespace + (op.Name.LocalName + "Response"), operation(op, context.Request.Url));
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        // What an operation returns: <OpResult> in the request's namespace.
        internal static object[] Result(XElement op, object value)
        {
            return new object[] { new XElement(op.Name.Namespace + (op.Name.LocalName + "Result"), value) };
        }

        internal static string Arg(XElement op, string name)
        {
            return (string)op.Element(op.Name.Namespace + name) ?? "";
        }
    }
}
