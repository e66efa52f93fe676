// Stand-in for the ZALMETRO server: a small working replacement of its QXWFlow SOAP service.
// It answers the SOAP 1.1 RPC/encoded requests of QXServices.QXWflow for the operations that
// Back end calls, from the users, profiles, document types, status values and queues of its data
// file and from the connections and cases that earlier calls made. It listens on loopback only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace QXWflowServer
{
    class Case
    {
        public int CaseID;
        public string Name, Profile, GUID, Status;
        public int PageCount;
    }

    class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string MessageNs = "http://tempuri.org/QXWFlow/message/";

        static readonly XmlDocument data = new XmlDocument();
        static readonly Dictionary<int, int> connections = new Dictionary<int, int>(); // ConnectionID -> UserID
        static readonly Dictionary<int, int> usages = new Dictionary<int, int>();      // UsageID -> ConnectionID
        static readonly List<Case> cases = new List<Case>();
        static int lastID = 0;

        static readonly string[] loginOutputs = { "lngUserID", "sUserName", "sUserEmail", "lngUsageID", "sLicenseType",
            "sCompanyName", "dtExpirationDate", "sClientGreeting", "bEncryptData", "bCapture", "bRescan", "bIndex",
            "bVerify", "bClassify", "bAdmin", "bDocAdmin", "bFilterExempt", "bAllowChangePassword", "bResetPWD", "lngScanNumber" };

        // Usage: QXWflowServer.exe [http://127.0.0.1:PORT/ [data file]]
        static int Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/";
            if (!new Uri(url).IsLoopback)
            {
                Console.Error.WriteLine("QXWflowServer: only a loopback URL is served, not " + url);
                return 1;
            }
            data.Load(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QXWflowData.xml"));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Console.WriteLine("QXWflowServer listening on " + url);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                string op = "?";
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(ctx.Request.InputStream);
                    XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                    ns.AddNamespace("soap", SoapNs);
                    XmlElement body = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
                    op = body.LocalName;
                    Dictionary<string, string> p = body.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText);
                    Reply(ctx, 200, Envelope(op + "Response", Handle(op, p)));
                }
                catch (Exception ex)
                {
                    Reply(ctx, 500, Fault(ex.Message));
                }
                Console.WriteLine(DateTime.Now.ToString("s") + " " + op + " " + ctx.Response.StatusCode);
            }
        }

        // Runs one operation; returns the response's elements in order: Result, then the ref outputs.
        static List<KeyValuePair<string, object>> Handle(string op, Dictionary<string, string> p)
        {
            var r = new List<KeyValuePair<string, object>>();
            Action<string, object> add = (name, value) => r.Add(new KeyValuePair<string, object>(name, value));

            if (op == "Login")
            {
                XmlElement user = Elements("User").FirstOrDefault(u => u.GetAttribute("Login") == p["sLogin"]);
                if (user == null || (!XmlConvert.ToBoolean(p["bDontCheckPassword"]) && user.GetAttribute("Password") != p["sPassword"]))
                {
                    add("Result", 0);
                    return r;
                }
                int connectionID = ++lastID, usageID = ++lastID;
                connections[connectionID] = int.Parse(user.GetAttribute("UserID"));
                usages[usageID] = connectionID;
                add("Result", connectionID);
                foreach (string name in loginOutputs)
                {
                    // The prefix of the output's name gives its type; the rest names the user's attribute.
                    string text = name == "lngUsageID" ? usageID.ToString() : user.GetAttribute(name.TrimStart("abcdefghijklmnopqrstuvwxyz".ToCharArray()));
                    add(name, name.StartsWith("lng") ? int.Parse(text)
                        : name.StartsWith("dt") ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Unspecified)
                        : name.StartsWith("b") ? (object)XmlConvert.ToBoolean(text) : text);
                }
                return r;
            }
            if (op == "Logout")
            {
                int usageID = int.Parse(p["UsageID"]), connectionID;
                bool open = usages.TryGetValue(usageID, out connectionID) && connections[connectionID] == int.Parse(p["UserID"]);
                if (open)
                {
                    usages.Remove(usageID);
                    connections.Remove(connectionID);
                }
                add("Result", open);
                return r;
            }

            string connection;
            int userID;
            if (!p.TryGetValue("ConnectionID", out connection) || !connections.TryGetValue(int.Parse(connection), out userID))
                throw new InvalidOperationException(op + ": no open login holds ConnectionID " + connection);

            switch (op)
            {
                case "GetUserProfilesInfoXML":
                    add("Result", List("Profiles", "Profile", ForUser("Profile", p["UserID"]), "ID", "PROFILEID", "Name", "NAME"));
                    break;
                case "GetProcessDataStoreWS":
                    XmlElement profile = Elements("Profile").FirstOrDefault(e => e.GetAttribute("ID") == p["ProcessID"]);
                    add("Result", profile != null);
                    add("FTPAddress", "");
                    add("FTPUser", "");
                    add("FTPPassword", "");
                    add("UNCPath", profile == null ? "" : profile.GetAttribute("Datastore"));
                    add("UseHTTP", false);
                    add("ErrorMsg", profile == null ? "No process with ID " + p["ProcessID"] : "");
                    break;
                case "UploadCaseFile":
                    add("Result", Upload(p["AttachIn"], p["UNCPath"], p["CaseDir"], p["FileToStore"], int.Parse(p["FileSize"])));
                    break;
                case "BatchCreatedWS":
                    bool allowed = ForUser("Profile", userID.ToString()).Any(e => e.GetAttribute("Name") == p["ProfileName"]);
                    if (allowed)
                        cases.Add(new Case { CaseID = ++lastID, Name = p["Batch"], Profile = p["ProfileName"], GUID = p["GUID"], PageCount = int.Parse(p["PageCount"]), Status = "Created" });
                    add("Result", allowed);
                    add("CaseID", allowed ? lastID : 0);
                    add("ErrorNum", allowed ? 0 : 1);
                    add("ErrorMsg", allowed ? "" : "User " + userID + " may not use profile '" + p["ProfileName"] + "'");
                    break;
                case "BatchReleasedWS":
                    Case found = cases.FirstOrDefault(c => c.CaseID.ToString() == p["CaseID"]);
                    string error = found == null ? "Case " + p["CaseID"] + " does not exist"
                        : found.Status == "Released" ? "Case " + p["CaseID"] + " was already released" : "";
                    if (error == "")
                        found.Status = "Released";
                    add("Result", error == "");
                    add("ErrorNum", error == "" ? 0 : found == null ? 2 : 3);
                    add("ErrorMsg", error);
                    break;
                case "GetDocTypeFieldsXML":
                    add("Result", List("Fields", "Field", Elements("DocType").Where(e => e.GetAttribute("ID") == p["DocTypeID"])
                        .SelectMany(e => e.ChildNodes.OfType<XmlElement>()), "Name", "NAME"));
                    break;
                case "GetStatusValuesXML":
                    add("Result", List("StatusValues", "Status", Elements("Status"), "Name", "NAME"));
                    break;
                case "GetUserDocTypesXML":
                    add("Result", List("DocTypes", "DocType", ForUser("DocType", p["UserID"]), "ID", "DOCTYPEID", "Name", "NAME"));
                    break;
                case "GetUserQueuesXML":
                    XmlDocument queues = new XmlDocument();
                    queues.LoadXml(List("Queues", "Queue", ForUser("Queue", p["UserID"]), "Name", "NAME", "Status", "STATUS"));
                    if (XmlConvert.ToBoolean(p["ShowCount"]))
                        foreach (XmlElement q in queues.DocumentElement.ChildNodes)
                            q.AppendChild(queues.CreateElement("COUNT")).InnerText = cases.Count(c => c.Status == q["STATUS"].InnerText).ToString();
                    add("Result", queues.OuterXml);
                    break;
                default:
                    throw new NotSupportedException("Operation '" + op + "' is not served");
            }
            return r;
        }

        static string Upload(string attachIn, string uncPath, string caseDir, string fileToStore, int fileSize)
        {
            try
            {
                byte[] bytes = Convert.FromBase64String(attachIn);
                if (bytes.Length != fileSize)
                    return "File size " + fileSize + " does not match the " + bytes.Length + " bytes sent";
                string folder = Path.Combine(uncPath, caseDir);
                Directory.CreateDirectory(folder);
                File.WriteAllBytes(Path.Combine(folder, fileToStore), bytes);
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        static IEnumerable<XmlElement> Elements(string name)
        {
            return data.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.Name == name);
        }

        static IEnumerable<XmlElement> ForUser(string name, string userID)
        {
            return Elements(name).Where(e => e.GetAttribute("Users").Split(' ').Contains(userID));
        }

        // <root><row><TAG>attribute</TAG>...</row>...</root>, from pairs of attribute and tag names.
        static string List(string root, string row, IEnumerable<XmlElement> source, params string[] attributeTags)
        {
            XmlDocument doc = new XmlDocument();
            XmlNode list = doc.AppendChild(doc.CreateElement(root));
            foreach (XmlElement e in source)
            {
                XmlNode item = list.AppendChild(doc.CreateElement(row));
                for (int i = 0; i < attributeTags.Length; i += 2)
                    item.AppendChild(doc.CreateElement(attributeTags[i + 1])).InnerText = e.GetAttribute(attributeTags[i]);
            }
            return doc.OuterXml;
        }

        static string Envelope(string response, List<KeyValuePair<string, object>> values)
        {
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"" + SoapNs + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                + "<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">"
                + "<m:" + response + " xmlns:m=\"" + MessageNs + "\">");
            foreach (var v in values)
            {
                object o = v.Value;
                string type = o is int ? "int" : o is bool ? "boolean" : o is DateTime ? "dateTime" : "string";
                string text = o is bool ? XmlConvert.ToString((bool)o)
                    : o is DateTime ? XmlConvert.ToString((DateTime)o, XmlDateTimeSerializationMode.Unspecified) : o.ToString();
                sb.Append("<" + v.Key + " xsi:type=\"xsd:" + type + "\">" + SecurityElement.Escape(text) + "</" + v.Key + ">");
            }
            return sb.Append("</m:" + response + "></soap:Body></soap:Envelope>").ToString();
        }

        static string Fault(string message)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(message) + "</faultstring>"
                + "</soap:Fault></soap:Body></soap:Envelope>";
        }

        static void Reply(HttpListenerContext ctx, int status, string xml)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(xml);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
