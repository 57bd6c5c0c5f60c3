// Stand-in for EP-Online's automatic registration service (EpbdGeautomatiseerdAfmeldenService,
// AfmeldenEnergielabel) and its label service (EpbdDownloadEnergyLabelPDF), which cannot be reached
// from here. It answers their SOAP calls on an HttpListener prefix, accepts the one login given at
// its start, keeps what it registered in memory and serves a small PDF label for each object.
// Start: mono EpOnlineStub.exe http://127.0.0.1:PORT/ USER PASSWORD
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace EpOnlineStub
{
    public class EpOnlineStandIn : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Afmelden = "http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenResponse";
        private static readonly XNamespace Label = "http://tempuri.org/";
        private static readonly XNamespace Interfaces = "http://schemas.datacontract.org/2004/07/Epbd.DownloadEnergyLabelPDF.Interfaces";
        private static readonly XNamespace Entities = "http://schemas.datacontract.org/2004/07/Epbd.Entities";
        private static readonly string[] AddressFields = { "BuildingAnnotation", "City", "Extension", "Number", "Streetname", "ZipCode" };

        private readonly HttpListener listener = new HttpListener();
        private readonly string prefix;
        private readonly string user;
        private readonly string password;
        // Certificate number -> the registered objects: their TPG address fields, or "BagId".
        private readonly Dictionary<int, List<Dictionary<string, string>>> registrations = new Dictionary<int, List<Dictionary<string, string>>>();
        /// <summary>
        /// In this stub, numbers start at 1 in each process and every registration is lost when the
        /// process ends, unlike EP-Online, which keeps its registrations.
        /// </summary>
        private int lastNumber;

        public EpOnlineStandIn(string prefix, string user, string password)
        {
            this.prefix = prefix;
            this.user = user;
            this.password = password;
            listener.Prefixes.Add(prefix);
        }

        public static void Main(string[] args)
        {
            new EpOnlineStandIn(args[0], args[1], args[2]).Start();
            Console.WriteLine("EP-Online stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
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

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    var fault = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
                    Send(context, 500, "text/xml; charset=utf-8", Envelope(fault));
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            if (context.Request.HttpMethod == "GET")
            {
                // /pdf/NUMBER/INDEX: the label of one registered object.
                var parts = context.Request.Url.AbsolutePath.Split('/');
                var objects = Registered(int.Parse(parts[2]));
                Send(context, 200, "application/pdf", Pdf("Definitief label", "Afmeldnummer " + parts[2], Describe(objects[int.Parse(parts[3])])));
                return;
            }
            var envelope = XDocument.Load(context.Request.InputStream).Root;
            var request = envelope.Element(Soap + "Body").Elements().First();
            CheckLogin(Find(envelope, "username") ?? Find(request, "UserName"), Find(envelope, "password") ?? Find(request, "Password"));
            var answer = request.Name.LocalName == "EpbdAutoAfmeldenRequest" ? Register(request) : Labels(int.Parse(Find(request, "CertificateNumber")));
            Send(context, 200, "text/xml; charset=utf-8", Envelope(answer));
        }

        private void CheckLogin(string givenUser, string givenPassword)
        {
            // This stub accepts only the one login given on its command line, where EP-Online
            // checks the login against its own accounts.
            if (givenUser != user || givenPassword != password)
            {
                throw new InvalidOperationException("Gebruikersnaam of wachtwoord onjuist");
            }
        }

        private XElement Register(XElement request)
        {
            var location = request.Descendants("MainBuilding").Elements("ObjectLocation").FirstOrDefault();
            var bag = location == null ? null : location.Element("BAGIdentification");
            var tpg = location == null ? null : location.Element("TPGIdentification");
            var objects = new List<Dictionary<string, string>>();
            XElement identification;
            if (tpg != null)
            {
                objects.Add(AddressFields.Where(f => tpg.Element(f) != null).ToDictionary(f => f, f => tpg.Element(f).Value));
                identification = new XElement(Afmelden + "TPGIdentification", tpg.Elements());
            }
            else if (bag != null && bag.Elements().Any())
            {
                objects.AddRange(bag.Elements().Select(id => new Dictionary<string, string> { { "BagId", id.Value } }));
                identification = new XElement(Afmelden + "BAGIdentification", bag.Elements().Select(id => new XElement(Afmelden + id.Name.LocalName, id.Value)));
            }
            else
            {
                throw new InvalidOperationException("Geen BAG- of TPG-identificatie in het monitorbestand");
            }
            registrations[++lastNumber] = objects;
            return new XElement(Afmelden + "EpbdAutoAfmeldenResponse", new XElement(Afmelden + "afmeldnummer", lastNumber), identification);
        }

        private XElement Labels(int number)
        {
            var objects = Registered(number);
            var links = objects.Select((fields, index) => new XElement(Interfaces + "DownloadLinkAndAddress",
                new XElement(Interfaces + "Address",
                    Field(fields, "BuildingAnnotation", "BuildingIdentification"),
                    Field(fields, "City", "City"),
                    fields.ContainsKey("ZipCode") ? new XElement(Entities + "ConvertExtension", "false") : null,
                    Field(fields, "Extension", "Extension"),
                    Field(fields, "Number", "Number"),
                    Field(fields, "Streetname", "Streetname"),
                    Field(fields, "ZipCode", "ZipCode")),
                fields.ContainsKey("BagId") ? new XElement(Interfaces + "BagId", fields["BagId"]) : null,
                new XElement(Interfaces + "DownloadLink", prefix + "pdf/" + number + "/" + index)));
            return new XElement(Label + "DownloadEnergyLabelPDFRequestResponse",
                new XElement(Label + "DownloadEnergyLabelPDFRequestResult",
                    new XElement(Interfaces + "DownloadData", links),
                    new XElement(Interfaces + "ValidUntil", DateTime.Today.AddDays(1).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture))));
        }

        private List<Dictionary<string, string>> Registered(int number)
        {
            List<Dictionary<string, string>> objects;
            if (!registrations.TryGetValue(number, out objects))
            {
                throw new InvalidOperationException("Incorrect certificaat nummer: " + number);
            }
            return objects;
        }

        private static XElement Field(Dictionary<string, string> fields, string registered, string name)
        {
            return fields.ContainsKey(registered) ? new XElement(Entities + name, fields[registered]) : null;
        }

        private static string Find(XElement parent, string localName)
        {
            var element = parent.Descendants().FirstOrDefault(e => e.Name.LocalName == localName);
            return element == null ? null : element.Value;
        }

        private static string Describe(Dictionary<string, string> fields)
        {
            var order = new[] { "BagId", "Streetname", "Number", "Extension", "BuildingAnnotation", "ZipCode", "City" };
            return string.Join(" ", order.Where(fields.ContainsKey).Select(f => f == "BagId" ? "BAG " + fields[f] : fields[f]));
        }

        private static byte[] Envelope(XElement content)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", content));
            return Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>
        /// A one-page PDF with the lines in Helvetica.
        /// </summary>
        private static byte[] Pdf(params string[] lines)
        {
            var text = new StringBuilder("BT /F1 14 Tf 72 770 Td 20 TL");
            foreach (var line in lines)
            {
                text.Append(" (" + line.Replace(@"\", @"\\").Replace("(", @"\(").Replace(")", @"\)") + ") '");
            }
            text.Append(" ET");
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
            {
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private static void Send(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
