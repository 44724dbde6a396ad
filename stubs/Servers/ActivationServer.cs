// Stands in for MiroTro's licence activation server (the ActivationServiceUrl setting). The real
// one cannot be had, so this one refuses every code: no licence is ever activated through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace MiroTro.Servers
{
    public class ActivationServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        /// <summary>
        /// The activation codes asked for.
        /// </summary>
        public List<string> Codes { get; } = new List<string>();

        public ActivationServer(string address)
        {
            _listener.Prefixes.Add(address.TrimEnd('/') + "/");
            _listener.Start();
            new Thread(Serve) {IsBackground = true}.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    var request = XElement.Parse(reader.ReadToEnd());
                    lock (Codes)
                        Codes.Add((string) request.Element("Code"));
                }

                var answer = Encoding.UTF8.GetBytes("<ActivationResponse><Activated>false</Activated></ActivationResponse>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
