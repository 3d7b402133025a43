// Stand-in for the model service, a host program that does not run here. It is not the
// service: it answers the result getters of RfemModelClient over SOAP 1.1 from an XML file.
// Usage: ModelService <address, e.g. http://127.0.0.1:8081/> <results file>
// For a request whose body element is operation O, it answers O + "Response" holding value
// with one item per element O of the file whose attributes loading_type, loading_no and no
// each equal the request's element of that name; a request without no, or with no = -1,
// matches every object. An item holds the result's child elements as they stand in the file.
using System;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace ModelService
{
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Rfem = "http://www.zennefen.com/rfem.xsd";

        static void Main(string[] args)
        {
            XElement results = XElement.Load(args[1]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0].EndsWith("/") ? args[0] : args[0] + "/");
            listener.Start();
            Console.WriteLine("Listening at " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XElement request = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                XElement reply = new XElement(Soap + "Envelope", new XElement(Soap + "Body", Answer(results, request)));
                byte[] body = System.Text.Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static XElement Answer(XElement results, XElement request)
        {
            string operation = request.Name.LocalName;
            var items = results.Elements(operation)
                .Where(result => new[] { "loading_type", "loading_no", "no" }.All(name => Matches(result, request, name)))
                .Select(result => new XElement("item", result.Elements()));
            return new XElement(Rfem + (operation + "Response"), new XElement("value", items));
        }

        static bool Matches(XElement result, XElement request, string name)
        {
            string asked = (string)request.Element(name);
            if (asked == null || (name == "no" && asked == "-1"))
            {
                return true;
            }
            return (string)result.Attribute(name) == asked;
        }
    }
}
