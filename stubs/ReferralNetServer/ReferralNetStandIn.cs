// Stand-in ReferralNet server (see README): not the real service, which can't be had here.
// Serves the referral port at http://127.0.0.1:<port>/referral and the admin port at /admin, state in memory.
using System;
using System.IO;
using System.Net;
using System.Threading;
using ReferralNetAdaptor.ReferralNetAdmin;
using ReferralNetAdaptor.ReferralNetRef;

namespace ReferralNetServer
{
    public class ReferralNetStandIn : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly SoapHost referral, admin;
        private readonly object gate = new object();

        public ReferralNetStandIn(int port)
        {
            var members = new Members();
            referral = new SoapHost(typeof(Referral_PortType), new ReferralService(members));
            admin = new SoapHost(typeof(AdminPortType), new AdminService(members));
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            SoapHost host = path == "/referral" ? referral : path == "/admin" ? admin : null;
            using (HttpListenerResponse response = context.Response)
            {
                if (host == null)
                {
                    response.StatusCode = 404;
                    return;
                }
                var body = new MemoryStream();
                bool ok;
                lock (gate)
                {
                    ok = host.Handle(context.Request.InputStream, body);
                }
                response.StatusCode = ok ? 200 : 500;
                response.ContentType = "text/xml; charset=utf-8";
                // One request a connection: HttpListener on Linux may drop a kept-alive connection
                // while the client sends its next request on it (seen: 'The response ended prematurely').
                response.KeepAlive = false;
                body.WriteTo(response.OutputStream);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            using (new ReferralNetStandIn(port))
            {
                Console.WriteLine("Stand-in ReferralNet server: http://127.0.0.1:" + port + "/referral and /admin (Ctrl+C stops it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
