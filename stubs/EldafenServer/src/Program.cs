// Stand-in for the back end's SOAP 1.1 RPC/encoded web service (an Axis server at
// .../eldafen/services/Services), whose generated client proxy is Fenbevel.Services/src/Eldafen.
// It answers the same wire format on http://127.0.0.1:<port>/eldafen/services/Services and runs each
// operation from the mapping files ops/*.xml against MariaDB (see Ops.cs and ops/core.xml).
// Settings (environment): ELDAFEN_PORT (or the first argument, default 18080), ELDAFEN_DB (connection
// string), ELDAFEN_OPS (folder of the mapping files, default ../ops beside bin/).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace EldafenServer
{
    class Program
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string Xsd = "http://www.w3.org/2001/XMLSchema";
        // The ResponseNamespace every [SoapRpcMethod] of the proxy declares.
        const string ResponseNs = "http://127.0.0.1:8099/eldafen/services/Services";
        const string Path = "/eldafen/services/Services";

        static Ops ops;

        static int Main(string[] args)
        {
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            string port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("ELDAFEN_PORT") ?? "18080";
            string exeDir = AppDomain.CurrentDomain.BaseDirectory;
            string opsDir = Environment.GetEnvironmentVariable("ELDAFEN_OPS") ?? System.IO.Path.Combine(exeDir, "..", "ops");
            string db = Environment.GetEnvironmentVariable("ELDAFEN_DB")
                ?? "Server=127.0.0.1;Port=13306;User ID=eldafen;Password=eldafen;Database=eldafen";
            ops = new Ops(opsDir, db + ";AllowUserVariables=true;TreatTinyAsBoolean=false;GuidFormat=None;ConvertZeroDateTime=true;CharacterSet=utf8mb4");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("EldafenServer: " + ops.Count + " operations, http://127.0.0.1:" + port + Path);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(delegate { Handle(ctx); });
            }
        }

        static void Handle(HttpListenerContext ctx)
        {
            HttpListenerResponse resp = ctx.Response;
            string body, op = "?";
            try
            {
                if (ctx.Request.Url.AbsolutePath.TrimEnd('/') != Path)
                {
                    resp.StatusCode = 404;
                    body = "not found";
                }
                else if (ctx.Request.HttpMethod != "POST")
                    body = "EldafenServer";
                else
                {
                    XmlDocument req = new XmlDocument();
                    using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        req.LoadXml(sr.ReadToEnd());
                    XmlNamespaceManager ns = new XmlNamespaceManager(req.NameTable);
                    ns.AddNamespace("s", SoapEnv);
                    XmlElement bodyEl = (XmlElement)req.SelectSingleNode("/s:Envelope/s:Body", ns);
                    Dictionary<string, XmlElement> ids = new Dictionary<string, XmlElement>();
                    foreach (XmlElement e in bodyEl.SelectNodes(".//*[@id]"))
                        ids[e.GetAttribute("id")] = e;
                    XmlElement call = FirstElement(bodyEl);
                    op = call.LocalName;
                    Dictionary<string, object> argv = new Dictionary<string, object>();
                    foreach (XmlNode n in call.ChildNodes)
                        if (n is XmlElement) argv[n.LocalName] = Decode((XmlElement)n, ids);
                    Cookie c = ctx.Request.Cookies["JSESSIONID"];
                    string sid = c == null ? null : c.Value;
                    Result r = ops.Run(op, argv, ref sid);
                    if (sid != null && (c == null || c.Value != sid))
                        resp.AppendHeader("Set-Cookie", "JSESSIONID=" + sid + "; Path=/");
                    body = Answer(op, r);
                    resp.ContentType = "text/xml; charset=utf-8";
                }
            }
            catch (Exception ex)
            {
                while (ex.InnerException != null) ex = ex.InnerException;
                Console.Error.WriteLine(op + ": " + ex.Message);
                resp.StatusCode = 500;
                resp.ContentType = "text/xml; charset=utf-8";
                body = Fault(ex.Message);
            }
            try
            {
                byte[] bytes = new UTF8Encoding(false).GetBytes(body);
                resp.ContentLength64 = bytes.Length;
                resp.OutputStream.Write(bytes, 0, bytes.Length);
                resp.Close();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(op + ": " + ex.Message);
            }
        }

        static XmlElement FirstElement(XmlNode n)
        {
            foreach (XmlNode c in n.ChildNodes)
                if (c is XmlElement) return (XmlElement)c;
            return null;
        }

        /// <summary>An argument: null, string, byte[] (base64Binary) or object[] (soapenc:Array, by href or inline).</summary>
        static object Decode(XmlElement e, Dictionary<string, XmlElement> ids)
        {
            string href = e.GetAttribute("href");
            if (href.StartsWith("#")) e = ids[href.Substring(1)];
            string nil = e.GetAttribute("nil", Xsi);
            if (nil == "true" || nil == "1") return null;
            string type = e.GetAttribute("type", Xsi);
            if (e.HasAttribute("arrayType", SoapEnc) || type.EndsWith(":Array"))
            {
                List<object> items = new List<object>();
                foreach (XmlNode n in e.ChildNodes)
                    if (n is XmlElement) items.Add(Decode((XmlElement)n, ids));
                return items.ToArray();
            }
            // Only nil, arrays and base64 values are recognised by type here; every other
            // xsi:type, xsd:int and xsd:boolean included, reaches the operation as its element
            // text, where a SOAP encoding deserializer would give typed values.
            if (type.EndsWith(":base64Binary") || type.EndsWith(":base64")) return Convert.FromBase64String(e.InnerText);
            return e.InnerText;
        }

        static string Answer(string op, Result r)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soapenv", "Envelope", SoapEnv);
                w.WriteAttributeString("xmlns", "xsd", null, Xsd);
                w.WriteAttributeString("xmlns", "xsi", null, Xsi);
                w.WriteAttributeString("xmlns", "soapenc", null, SoapEnc);
                w.WriteStartElement("Body", SoapEnv);
                w.WriteStartElement("ns1", op + "Response", ResponseNs);
                w.WriteAttributeString("encodingStyle", SoapEnv, SoapEnc);
                if (r.Kind != "none")
                {
                    w.WriteStartElement(op + "Return");
                    if (r.Kind == "strings" || r.Kind == "objects")
                    {
                        object[] items = (object[])r.Value;
                        w.WriteAttributeString("type", Xsi, "soapenc:Array");
                        w.WriteAttributeString("arrayType", SoapEnc, (r.Kind == "strings" ? "xsd:string[" : "xsd:anyType[") + items.Length + "]");
                        foreach (object item in items)
                            WriteItem(w, item);
                    }
                    else
                        WriteValue(w, r.Kind, r.Value);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb;
        }

        /// <summary>An item of an object[] answer: a value, or (object[]) an array of items.</summary>
        static void WriteItem(XmlWriter w, object item)
        {
            w.WriteStartElement("item");
            if (item is object[])
            {
                w.WriteAttributeString("type", Xsi, "soapenc:Array");
                w.WriteAttributeString("arrayType", SoapEnc, "xsd:anyType[" + ((object[])item).Length + "]");
                foreach (object o in (object[])item)
                    WriteItem(w, o);
            }
            else
                WriteValue(w, item is byte[] ? "bytes" : "string", item);
            w.WriteEndElement();
        }

        static void WriteValue(XmlWriter w, string kind, object v)
        {
            if (v == null)
            {
                w.WriteAttributeString("nil", Xsi, "true");
                return;
            }
            switch (kind)
            {
                case "bytes": w.WriteAttributeString("type", Xsi, "xsd:base64Binary"); w.WriteString(Convert.ToBase64String((byte[])v)); break;
                case "int": w.WriteAttributeString("type", Xsi, "xsd:int"); w.WriteString(v.ToString()); break;
                case "bool": w.WriteAttributeString("type", Xsi, "xsd:boolean"); w.WriteString((bool)v ? "true" : "false"); break;
                default: w.WriteAttributeString("type", Xsi, "xsd:string"); w.WriteString(v.ToString()); break;
            }
        }

        static string Fault(string message)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soapenv", "Envelope", SoapEnv);
                w.WriteStartElement("Body", SoapEnv);
                w.WriteStartElement("Fault", SoapEnv);
                // SOAP 1.1 gives the faultcode Client to a request that is badly formed, but here
                // every failure gets the fixed code Server.userException with the innermost
                // exception's message, a malformed envelope or an unknown operation included.
                w.WriteElementString("faultcode", "soapenv:Server.userException");
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", "");   // with a detail the client raises SoapException, not SoapHeaderException
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb;
        }
    }
}
