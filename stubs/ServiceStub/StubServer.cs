// A stand-in, not the real services: answers, from data.json beside it, the two web methods of the
// tracking web service that QuariBex calls (SOAP 1.1), Baidu's reverse geocoding v3 and TianDiTu's
// geocoder.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ServiceStub
{
    public class StubServer : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly string[] ServiceNamespaces = { "http://tracker.example/", "http://tracking.example/" };
        const string NoVehicles = "暂无车辆";
        const int PageSize = 10;

        readonly JObject data;
        readonly HttpListener listener = new HttpListener();

        public StubServer(string prefix)
        {
            data = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")));
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // the listener was closed
                try { Handle(context); }
                catch (Exception e) { Write(context.Response, 500, "text/plain", e.Message); }
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath.TrimEnd('/');
            if (request.HttpMethod == "POST")
                Service(context);
            else if (path.EndsWith("/reverse_geocoding/v3"))
                Write(context.Response, 200, "application/json", Baidu(request.QueryString));
            else if (path.EndsWith("/geocoder"))
                Write(context.Response, 200, "application/json", Tianditu(request.QueryString));
            else
                Write(context.Response, 404, "text/plain", "not found");
        }

        // CarListMac and CarListOver, answered in the namespace of the request.
        void Service(HttpListenerContext context)
        {
            XElement call;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                call = XDocument.Load(reader).Root.Element(Soap + "Body").Elements().First();
            XNamespace ns = call.Name.Namespace;
            string method = call.Name.LocalName;
            Func<string, string> arg = name => (string)call.Element(ns + name) ?? "";

            if (!ServiceNamespaces.Contains(ns.NamespaceName) || (method != "CarListMac" && method != "CarListOver"))
            {
                Fault(context.Response, "soap:Client", "unknown web method " + call.Name);
                return;
            }
            JObject account = data["accounts"].Children<JObject>()
                .FirstOrDefault(a => (string)a["name"] == arg("Uid") && (string)a["password"] == arg("Ups"));
            if (account == null)
            {
                Fault(context.Response, "soap:Client", "wrong user name or password");
                return;
            }

            var vehicles = account["vehicles"].Children<JObject>().Where(v => ((string)v["carNO"]).Contains(arg("carNO")));
            if (method == "CarListMac")
                vehicles = vehicles.Skip(PageSize * int.Parse(arg("PageIndex"))).Take(PageSize);
            else
                vehicles = vehicles.Where(v => DateTime.Parse((string)v["overServiceTime"], CultureInfo.InvariantCulture) < DateTime.Now);
            var list = new JArray(vehicles);
            string result = list.Count == 0 ? NoVehicles : list.ToString(Formatting.None);

            var answer = new XElement(ns + (method + "Response"), new XElement(ns + (method + "Result"), result));
            Write(context.Response, 200, "text/xml; charset=utf-8", Envelope(answer));
        }

        static void Fault(HttpListenerResponse response, string code, string message)
        {
            var fault = new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", message), new XElement("detail"));
            Write(response, 500, "text/xml; charset=utf-8", Envelope(fault));
        }

        static string Envelope(XElement content)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content));
            return envelope.ToString(SaveOptions.DisableFormatting);
        }

        // location is "la,lo".
        string Baidu(NameValueCollection query)
        {
            // Any non-empty ak passes here, whereas Baidu's service also rejects a key that is not
            // valid.
            if (string.IsNullOrEmpty(query["ak"]))
                return new JObject { ["status"] = 101, ["message"] = "ak is missing" }.ToString(Formatting.None);
            string[] location = query["location"].Split(',');
            double metres;
            // The answer is the nearest entry of the places list in data.json, however far away,
            // with the description built from its name and the rounded distance; Baidu's service
            // derives the address from the coordinate itself.
            JObject place = Nearest(Number(location[1]), Number(location[0]), out metres);
            var result = new JObject
            {
                ["formatted_address"] = place["address"],
                ["sematic_description"] = place["name"] + "附近" + Math.Round(metres) + "米"
            };
            return new JObject { ["status"] = 0, ["result"] = result }.ToString(Formatting.None);
        }

        // postStr is {'lon':…,'lat':…,'ver':1}.
        string Tianditu(NameValueCollection query)
        {
            // Any non-empty tk passes here, whereas TianDiTu rejects a token that is not valid.
            if (string.IsNullOrEmpty(query["tk"]))
                return new JObject { ["msg"] = "tk is missing", ["status"] = "1" }.ToString(Formatting.None);
            JObject post = JObject.Parse(query["postStr"]);
            double metres;
            // The same nearest-place lookup as for Baidu, with no distance limit, unlike
            // TianDiTu's own geocoding of the point.
            JObject place = Nearest((double)post["lon"], (double)post["lat"], out metres);
            var result = new JObject { ["formatted_address"] = place["address"] };
            return new JObject { ["result"] = result, ["msg"] = "ok", ["status"] = "0" }.ToString(Formatting.None);
        }

        JObject Nearest(double lo, double la, out double metres)
        {
            JObject nearest = null;
            metres = double.MaxValue;
            foreach (JObject place in data["places"])
            {
                double d = Distance(lo, la, (double)place["lo"], (double)place["la"]);
                if (d < metres) { metres = d; nearest = place; }
            }
            return nearest;
        }

        // Great-circle distance in metres.
        static double Distance(double lo1, double la1, double lo2, double la2)
        {
            const double radius = 6371000, rad = Math.PI / 180;
            double a = Math.Pow(Math.Sin((la2 - la1) * rad / 2), 2)
                + Math.Cos(la1 * rad) * Math.Cos(la2 * rad) * Math.Pow(Math.Sin((lo2 - lo1) * rad / 2), 2);
            return 2 * radius * Math.Asin(Math.Sqrt(a));
        }

        static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        static void Write(HttpListenerResponse response, int status, string type, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            response.StatusCode = status;
            response.ContentType = type;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
