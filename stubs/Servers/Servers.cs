// Stand-in for the four servers the program calls and that can't be had here, on one local port:
// - the product's REST API (Settings.xml RestUrl): accounts (register, token, forgot-password) and the
//   signed-in user's Zestawy/, Podatnicy/, EDeklaracje/ kept per user;
// - the main SOAP service (MainServiceUrl): statistics counted, support tickets numbered in order,
//   the update checks answered from the versions given at start, their installers served;
// - the e-Deklaracje gateway (Pity.exe.config EDeklaracje.GateService.Url/.TestUrl): sendUnsignDocument,
//   sendDocument and requestUPO, with a UPO naming the refId, the form's code and the document's SHA-1;
// - the postal-code service (PnaUrl): GET kody/<kod> answered from kody.txt beside this program.
// Everything is kept in memory while it runs.
// Start: mono Servers.exe <port> [-update <version> <installer file>] [-newversion <installer file>]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace MainNs = "http://tempuri.org/";
        private static readonly XNamespace GateNs = "https://bramka.e-deklaracje.mf.gov.pl/xsd";
        private static readonly XNamespace UpoNs = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Potwierdzenie/";

        private class Sent
        {
            public byte[] Document;
            public XElement KodFormularza;
            public DateTime Received;
            public int Asks;
            public int Status;
            public string StatusOpis;
        }

        private readonly string address;
        private readonly string updateVersion, updateFile, newVersionFile;
        private readonly Dictionary<string, string> passwords = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
        private readonly Dictionary<string, List<JObject>> collections = new Dictionary<string, List<JObject>>();
        private readonly Dictionary<string, int> statistics = new Dictionary<string, int>();
        private readonly List<string> tickets = new List<string>();
        private readonly Dictionary<string, Sent> sent = new Dictionary<string, Sent>();

        public static void Main(string[] args)
        {
            new Program(args).Run();
        }

        private Program(string[] args)
        {
            address = "http://127.0.0.1:" + args[0] + "/";
            int i = Array.IndexOf(args, "-update");
            if (i > 0)
            {
                updateVersion = args[i + 1];
                updateFile = Path.GetFullPath(args[i + 2]);
            }
            i = Array.IndexOf(args, "-newversion");
            if (i > 0)
                newVersionFile = Path.GetFullPath(args[i + 1]);
        }

        private void Run()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            Console.WriteLine("Listening on " + address);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    Reply(context, 500, "text/plain", ex.Message);
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            string path = request.Url.AbsolutePath.Trim('/');
            string action = request.Headers["SOAPAction"];
            Console.WriteLine("{0} /{1} {2}", request.HttpMethod, path, action);

            if (action != null)
                SoapCall(context, action.Trim('"'), XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First());
            else if (path == "token")
                Token(context, HttpUtility.ParseQueryString(body));
            else if (path.StartsWith("account/", StringComparison.OrdinalIgnoreCase))
                Account(context, path.Substring(8).ToLowerInvariant(), JObject.Parse(body));
            else if (path.StartsWith("kody/"))
                Kody(context, path.Substring(5));
            else if (path.StartsWith("pobierz/"))
                Download(context, path.Substring(8));
            else
                Collection(context, request.HttpMethod, path, body);
        }

        // REST API: accounts

        private void Account(HttpListenerContext context, string call, JObject model)
        {
            string email = (string)model["Email"];
            if (call == "register")
            {
                string password = (string)model["Password"];
                if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(password))
                    ReplyJson(context, 400, new JObject { ["Message"] = "Podaj adres e-mail i hasło." });
                else if (password != (string)model["ConfirmPassword"])
                    ReplyJson(context, 400, new JObject { ["Message"] = "Hasło i jego potwierdzenie się różnią." });
                else if (passwords.ContainsKey(email))
                    ReplyJson(context, 400, new JObject { ["Message"] = $"Konto {email} już istnieje." });
                else
                {
                    passwords[email] = password;
                    ReplyJson(context, 200, new JObject());
                }
            }
            else if (call == "forgotpassword" && email != null && passwords.ContainsKey(email))
            {
                // No mail can be sent from here: the reset is only noted on the console.
                Console.WriteLine("Password reset asked for " + email);
                ReplyJson(context, 200, new JObject());
            }
            else
                ReplyJson(context, 400, new JObject { ["Message"] = $"Nie znaleziono konta {email}." });
        }

        private void Token(HttpListenerContext context, System.Collections.Specialized.NameValueCollection form)
        {
            string user = form["username"], password;
            if (form["grant_type"] != "password" || user == null || !passwords.TryGetValue(user, out password) || password != form["password"])
            {
                ReplyJson(context, 400, new JObject { ["error"] = "invalid_grant", ["error_description"] = "The user name or password is incorrect." });
                return;
            }

            string token = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
            tokens[token] = user.ToLowerInvariant();
            DateTime issued = DateTime.UtcNow;
            ReplyJson(context, 200, new JObject
            {
                ["access_token"] = token,
                ["token_type"] = "bearer",
                ["expires_in"] = 14 * 24 * 3600,
                ["userName"] = user,
                [".issued"] = issued.ToString("r"),
                [".expires"] = issued.AddDays(14).ToString("o")
            });
        }

        // REST API: the signed-in user's collections; ids are appended to the collection's name

        private void Collection(HttpListenerContext context, string method, string path, string body)
        {
            string user, header = context.Request.Headers["Authorization"] ?? string.Empty;
            if (!header.StartsWith("Bearer ") || !tokens.TryGetValue(header.Substring(7), out user))
            {
                ReplyJson(context, 401, new JObject { ["Message"] = "Authorization has been denied for this request." });
                return;
            }

            int slash = path.IndexOf('/');
            string name = (slash < 0 ? path : path.Substring(0, slash)).ToLowerInvariant();
            string id = slash < 0 ? string.Empty : path.Substring(slash + 1);
            if (name != "zestawy" && name != "podatnicy" && name != "edeklaracje")
            {
                ReplyJson(context, 404, new JObject { ["Message"] = "No HTTP resource was found that matches the request URI." });
                return;
            }

            List<JObject> items;
            if (!collections.TryGetValue(user + "/" + name, out items))
                collections[user + "/" + name] = items = new List<JObject>();
            JObject item = items.FirstOrDefault(x => string.Equals((string)x["Id"], id, StringComparison.OrdinalIgnoreCase));

            if (method == "GET" && id == string.Empty)
                ReplyJson(context, 200, new JArray(items));
            else if (method == "POST")
            {
                var entity = JObject.Parse(body);
                string newId = (string)entity["Id"];
                // Numbered records (Podatnicy, EDeklaracje) get the next number; returns bring their own id.
                if (string.IsNullOrEmpty(newId) || newId == "0")
                    entity["Id"] = items.Select(x => int.TryParse((string)x["Id"], out int n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
                items.RemoveAll(x => (string)x["Id"] == (string)entity["Id"]);
                items.Add(entity);
                ReplyJson(context, 200, entity);
            }
            else if (item == null)
                ReplyJson(context, 404, new JObject { ["Message"] = $"Brak {id} w {name}." });
            else if (method == "GET")
                ReplyJson(context, 200, item);
            else if (method == "PUT")
            {
                var entity = JObject.Parse(body);
                entity["Id"] = item["Id"];
                items[items.IndexOf(item)] = entity;
                ReplyJson(context, 200, entity);
            }
            else if (method == "DELETE")
            {
                items.Remove(item);
                ReplyJson(context, 200, item);
            }
            else
                ReplyJson(context, 405, new JObject { ["Message"] = method });
        }

        // Postal codes

        private void Kody(HttpListenerContext context, string kod)
        {
            var lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kody.txt"), Encoding.UTF8);
            string[] names = lines[0].Split(';');
            var found = new JArray(lines.Skip(1).Select(l => l.Split(';')).Where(f => f[0] == kod)
                .Select(f => new JObject(names.Select((n, i) => new JProperty(n, f[i])))));
            if (found.Count == 0)
                ReplyJson(context, 404, new JObject { ["Message"] = $"Nie znaleziono kodu {kod}." });
            else
                ReplyJson(context, 200, found);
        }

        private void Download(HttpListenerContext context, string name)
        {
            string file = new[] { updateFile, newVersionFile }.FirstOrDefault(f => f != null && Path.GetFileName(f) == name);
            if (file == null)
                Reply(context, 404, "text/plain", "Brak pliku " + name);
            else
                Reply(context, 200, "application/octet-stream", File.ReadAllBytes(file));
        }

        // SOAP: the main service (namespace http://tempuri.org/) and the e-Deklaracje gateway (urn:)

        private void SoapCall(HttpListenerContext context, string action, XElement call)
        {
            Func<string, string> arg = n => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == n);
            string method = action.Substring(action.LastIndexOfAny(new[] { '/', ':' }) + 1);

            switch (method)
            {
                case "statUruchom":
                case "statDeklaracje":
                    string key = method + " " + arg("programId") + " " + (arg("version") ?? arg("modul"));
                    statistics[key] = statistics.TryGetValue(key, out int count) ? count + 1 : 1;
                    MainResult(context, method, statistics[key].ToString());
                    break;
                case "registerNewTicket":
                    tickets.Add(arg("email") + ": " + arg("subject"));
                    Console.WriteLine("Ticket {0}: {1}", tickets.Count, tickets.Last());
                    MainResult(context, method, tickets.Count.ToString());
                    break;
                case "checkPitProjektUpdate":
                    Version current;
                    if (!Version.TryParse(arg("version"), out current))
                        MainResult(context, method, "ERROR|Nieznana wersja programu: " + arg("version"));
                    else if (updateVersion == null || new Version(updateVersion) <= current)
                        MainResult(context, method, "NO_UPDATES");
                    else
                        MainResult(context, method, new XElement("update",
                            new XElement("latest_version", updateVersion),
                            new XElement("curren_version", arg("version")),
                            new XElement("url", address + "pobierz/" + Path.GetFileName(updateFile))).ToString(SaveOptions.DisableFormatting));
                    break;
                case "checkPitProjektNewVersion":
                    MainResult(context, method, newVersionFile == null ? "NOT_FOUND" : address + "pobierz/" + Path.GetFileName(newVersionFile));
                    break;
                case "sendDocument":
                case "sendUnsignDocument":
                    var document = Convert.FromBase64String(arg("document"));
                    string refId = Guid.NewGuid().ToString("N");
                    var entry = new Sent { Document = document, Received = DateTime.Now, Status = 100, StatusOpis = "Rozpoczęto przetwarzanie dokumentu" };
                    try
                    {
                        entry.KodFormularza = XDocument.Load(new MemoryStream(document)).Descendants().FirstOrDefault(e => e.Name.LocalName == "KodFormularza");
                    }
                    catch (System.Xml.XmlException ex)
                    {
                        entry.Status = 408;
                        entry.StatusOpis = "Dokument zawiera błędy uniemożliwiające jego przetworzenie: " + ex.Message;
                    }
                    // A refused document keeps its refId too, so that its UPO request tells why.
                    sent[refId] = entry;
                    GateResult(context, method, new XElement(GateNs + "refId", refId), new XElement(GateNs + "status", entry.Status), new XElement(GateNs + "statusOpis", entry.StatusOpis));
                    break;
                case "requestUPO":
                    Sent found;
                    if (!sent.TryGetValue(arg("refId") ?? string.Empty, out found))
                        GateResult(context, method, new XElement(GateNs + "status", 300), new XElement(GateNs + "statusOpis", "Brak dokumentu"));
                    else if (found.Status != 100)
                        GateResult(context, method, new XElement(GateNs + "status", found.Status), new XElement(GateNs + "statusOpis", found.StatusOpis));
                    else if (found.Asks++ == 0)
                        GateResult(context, method, new XElement(GateNs + "status", 302), new XElement(GateNs + "statusOpis", "Dokument wstępnie przetworzony, sprawdź wynik następnej weryfikacji dokumentu"));
                    else
                        GateResult(context, method, new XElement(GateNs + "upo", Upo(arg("refId"), found)), new XElement(GateNs + "status", 200),
                            new XElement(GateNs + "statusOpis", "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO"));
                    break;
                default:
                    Reply(context, 500, "text/xml; charset=utf-8", new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                        new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Nieznana operacja " + action))))).ToString());
                    break;
            }
        }

        private static string Upo(string refId, Sent document)
        {
            string sha1;
            using (var hash = SHA1.Create())
                sha1 = BitConverter.ToString(hash.ComputeHash(document.Document)).Replace("-", string.Empty);
            var kod = document.KodFormularza;
            return new XElement(UpoNs + "Potwierdzenie",
                new XElement(UpoNs + "NumerReferencyjny", refId),
                new XElement(UpoNs + "SkrotDokumentu", sha1),
                new XElement(UpoNs + "KodFormularza", kod?.Attributes().Where(a => !a.IsNamespaceDeclaration), kod?.Value),
                new XElement(UpoNs + "DataWplyniecia", document.Received.ToString("yyyy-MM-ddTHH:mm:ss"))).ToString();
        }

        private static void MainResult(HttpListenerContext context, string method, string result)
        {
            SoapReply(context, new XElement(MainNs + (method + "Response"), new XElement(MainNs + (method + "Result"), result)));
        }

        private static void GateResult(HttpListenerContext context, string method, params XElement[] fields)
        {
            SoapReply(context, new XElement(GateNs + (method + "Response"), fields));
        }

        private static void SoapReply(HttpListenerContext context, XElement answer)
        {
            Reply(context, 200, "text/xml; charset=utf-8", new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer))).ToString(SaveOptions.DisableFormatting));
        }

        private static void ReplyJson(HttpListenerContext context, int status, JToken json)
        {
            Reply(context, status, "application/json; charset=utf-8", json.ToString(Formatting.None));
        }

        private static void Reply(HttpListenerContext context, int status, string type, string text)
        {
            Reply(context, status, type, Encoding.UTF8.GetBytes(text));
        }

        private static void Reply(HttpListenerContext context, int status, string type, byte[] data)
        {
            Console.WriteLine("  -> {0}", status);
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }
    }
}
