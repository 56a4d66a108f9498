// Stand-in for the SOAP service that Diffusion.Progression.Web.Service.ProgressionWebService calls,
// which can't be had here; it is not that service. It keeps the users and records of data.xml in
// memory and answers the v1 operations over HTTP on 127.0.0.1 only. It reads and writes the XML
// itself and does not reference the library, so a wrong name or namespace there fails here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class StandIn
    {
        /// <summary>
        /// The port of the library's default service address
        /// </summary>
        public const int DefaultPort = 8731;

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Msg = "http://message.v1.ws.progression.diffusion.cc";
        static readonly XNamespace Base = "http://base.v1.ws.progression.diffusion.cc";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace TaskNs = "http://task.v3.ws.sample.example";

        /// <summary>
        /// A user of the data file, and the status and location that it sets
        /// </summary>
        public class User
        {
            public string Name, Password;
            public long HumanResourceId, DisponibilityId;
            public XElement Location;
        }

        /// <summary>
        /// A refused call: its message goes back as a SOAP fault
        /// </summary>
        class Fault : Exception
        {
            public Fault(string message) : base(message) { }
        }

        public readonly List<User> Users = new List<User>();
        readonly Dictionary<long, XElement> records = new Dictionary<long, XElement>();
        readonly Dictionary<long, byte[]> files = new Dictionary<long, byte[]>();
        readonly Dictionary<string, Func<XElement, User, object>> operations;
        readonly HttpListener listener = new HttpListener();
        long lastId;

        /// <summary>
        /// Load data.xml from beside this program
        /// </summary>
        public StandIn()
        {
            XElement data = XElement.Load(Path.Combine(Path.GetDirectoryName(typeof(StandIn).Assembly.Location), "data.xml"));
            foreach (XElement u in data.Elements("user"))
                Users.Add(new User() { Name = (string)u.Attribute("name"), Password = (string)u.Attribute("password"), HumanResourceId = (long)u.Attribute("humanResource") });
            foreach (XElement r in data.Elements(Base + "Record"))
                Keep(r, (long)r.Attribute("Id"));
            lastId = records.Keys.Max();

            Func<XElement, User, object> getRecords = (q, u) => new XElement(Msg + "records", Refs(q, "recordRefs").Select(r => Named(Find(r), Base + "Record")));
            operations = new Dictionary<string, Func<XElement, User, object>>()
            {
                ["Login"] = (q, u) => Arg(q, "credentials"),
                ["Logout"] = (q, u) => null,
                ["Echo"] = (q, u) => new XElement(Msg + "outputString", Arg(q, "inputString").Value),
                ["GetMyProfile"] = (q, u) => new XElement(Msg + "profile", new XAttribute("Username", u.Name),
                    new XElement(Base + "HumanResourceRef", new XAttribute("Type", "HumanResource"), new XAttribute("Id", u.HumanResourceId))),
                ["CreateRecord"] = (q, u) => RefTo(Msg + "recordRef", Keep(Arg(q, "record"), ++lastId)),
                ["GetRecord"] = (q, u) => Named(Find(Arg(q, "recordRef")), Msg + "record"),
                ["GetRecords"] = getRecords,
                ["GetFilesData"] = getRecords,
                ["UpdateRecord"] = (q, u) => RefTo(Msg + "recordRef", Keep(Arg(q, "record"), IdOf(Find(Arg(q, "record"))))),
                ["UpdateRecordField"] = (q, u) => SetField(Find(Arg(q, "recordRef")), Arg(q, "property")),
                ["UpdateRecordFields"] = (q, u) =>
                {
                    XElement record = Find(Arg(q, "recordRef"));
                    foreach (XElement field in Arg(q, "recordFields").Elements(Base + "RecordField"))
                        SetField(record, field.Element(Base + "Property"));
                    return null;
                },
                ["DeleteRecord"] = (q, u) =>
                {
                    records.Remove(IdOf(Find(Arg(q, "recordRef"))));
                    return null;
                },
                ["SearchRecords"] = (q, u) => new XElement(Msg + "records", Search(q).Select(r => Named(r, Base + "Record"))),
                ["SearchRecordRefs"] = (q, u) => new XElement(Msg + "recordRefs", Search(q).Select(r => RefTo(Base + "RecordRef", r))),
                ["CreateTask"] = (q, u) => RefTo(Msg + "taskRef", Keep(Arg(q, "task"), TaskNs + "Task", ++lastId)),
                ["DispatchTasks"] = (q, u) => new XElement(Msg + "success", Refs(q, "taskRefs").Select(r =>
                {
                    XElement task;
                    bool found = records.TryGetValue(IdOf(r), out task) && TypeOf(task).LocalName == "Task";
                    if (found)
                        SetChild(task, "HumanResourceRef", Arg(q, "humanResourceRef").Attributes());
                    return new XElement(Base + "Value", found);
                })),
                ["GetMyTasks"] = (q, u) => new XElement(Msg + "tasks", MyTasks(q, u).Select(t => Named(t, Base + "Record"))),
                ["GetMyTaskRefs"] = (q, u) => new XElement(Msg + "taskRefs", MyTasks(q, u).Select(t => RefTo(Base + "RecordRef", t))),
                ["AcknowledgeTasks"] = (q, u) =>
                {
                    string type = (string)q.Attribute("acknowledgeType");
                    if (type != "Received" && type != "Opened")
                        throw new Fault("Unknown acknowledge type: " + type);
                    foreach (XElement r in Refs(q, "taskRefs"))
                        SetChild(Find(r), type, (string)q.Attribute("datetime"));
                    return null;
                },
                ["ProgressTask"] = (q, u) => Progress(q, Arg(q, "taskState")),
                ["ProgressTaskToLogicId"] = (q, u) => Progress(q, new XElement("state",
                    new XElement(TaskNs + "Datetime", Arg(q, "datetime").Value), new XElement(TaskNs + "LogicId", Arg(q, "logicId").Value))),
                ["UpdateMyDisponibility"] = (q, u) =>
                {
                    XElement disponibility = Find(Arg(q, "disponibilityRef"));
                    if (TypeOf(disponibility).LocalName != "Disponibility")
                        throw new Fault("Record " + IdOf(disponibility) + " is no disponibility");
                    u.DisponibilityId = IdOf(disponibility);
                    Console.WriteLine(u.Name + " is now " + Field(disponibility, "Label"));
                    return null;
                },
                ["UpdateMyLocation"] = (q, u) =>
                {
                    u.Location = Arg(q, "location");
                    Console.WriteLine(u.Name + " is now at " + Field(u.Location, "Latitude") + ", " + Field(u.Location, "Longitude"));
                    return null;
                },
                ["ImportFile"] = (q, u) =>
                {
                    files[++lastId] = Convert.FromBase64String(Arg(q, "file").Value);
                    return new XAttribute("progressSatusId", lastId);
                },
            };
        }

        /// <summary>
        /// Listen on 127.0.0.1 only; the service address may name it localhost too
        /// </summary>
        public void Start(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try { Answer(listener.GetContext()); }
                    catch (Exception e) { if (listener.IsListening) Console.WriteLine(e.Message); }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Answer(HttpListenerContext context)
        {
            XElement answer;
            try
            {
                XElement request = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                lock (records)
                    answer = Call(request);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", answer)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        XElement Call(XElement request)
        {
            string operation = Regex.Replace(request.Name.LocalName, "Request$", "");
            Func<XElement, User, object> handle;
            if (request.Name.Namespace != Msg || !operations.TryGetValue(operation, out handle))
                throw new Fault("Unknown operation: " + request.Name);
            XElement credentials = Arg(request, "credentials");
            Console.WriteLine(operation + " from " + (string)credentials.Attribute("Username"));
            User user = Users.FirstOrDefault(u => u.Name == (string)credentials.Attribute("Username") && u.Password == (string)credentials.Attribute("Password"));
            if (user == null)
                throw new Fault("Invalid user name or password");
            return new XElement(Msg + operation + "Response", handle(request, user));
        }

        static XElement Arg(XElement request, string name)
        {
            XElement arg = request.Element(Msg + name);
            if (arg == null)
                throw new Fault(request.Name.LocalName + " has no " + name);
            return arg;
        }

        static IEnumerable<XElement> Refs(XElement request, string name)
        {
            return Arg(request, name).Elements(Base + "RecordRef");
        }

        /// <summary>
        /// The record type that the xsi:type attribute names, as the client's serializer writes it
        /// </summary>
        static XName TypeOf(XElement record)
        {
            string[] type = ((string)record.Attribute(Xsi + "type") ?? "").Split(':');
            if (type.Length != 2)
                throw new Fault(record.Name.LocalName + " names no record type");
            return record.GetNamespaceOfPrefix(type[0]) + type[1];
        }

        static long IdOf(XElement record)
        {
            return (long)record.Attribute("Id");
        }

        XElement Find(XElement recordRef)
        {
            XElement record;
            if (!records.TryGetValue(IdOf(recordRef), out record))
                throw new Fault("No record with id " + IdOf(recordRef));
            return record;
        }

        XElement Keep(XElement source, long id)
        {
            return Keep(source, TypeOf(source), id);
        }

        /// <summary>
        /// Keep a copy of the record under that id, its type declared on itself
        /// </summary>
        XElement Keep(XElement source, XName type, long id)
        {
            return records[id] = new XElement(Base + "Record",
                new XAttribute(XNamespace.Xmlns + "t", type.NamespaceName),
                new XAttribute(Xsi + "type", "t:" + type.LocalName),
                source.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name != Xsi + "type" && a.Name != "Id"),
                new XAttribute("Id", id),
                source.Nodes());
        }

        static XElement Named(XElement record, XName name)
        {
            return new XElement(name, record.Attributes(), record.Nodes());
        }

        static XElement RefTo(XName name, XElement record)
        {
            return new XElement(name, new XAttribute("Type", TypeOf(record).LocalName), new XAttribute("Id", IdOf(record)));
        }

        /// <summary>
        /// Set the child element of the record's own type, replacing the one it had
        /// </summary>
        static void SetChild(XElement record, string name, object content)
        {
            XName childName = TypeOf(record).Namespace + name;
            record.Elements(childName).Remove();
            record.Add(new XElement(childName, content));
        }

        /// <summary>
        /// A field of a record is its attribute or element of that name, in any case
        /// </summary>
        static XAttribute AttributeOf(XElement record, string name)
        {
            return record.Attributes().FirstOrDefault(a => a.Name.Namespace == XNamespace.None && string.Equals(a.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }

        static XElement ElementOf(XElement record, string name)
        {
            return record.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The value of the record's field; null if it has none
        /// </summary>
        static string Field(XElement record, string name)
        {
            return (string)AttributeOf(record, name) ?? (string)ElementOf(record, name);
        }

        /// <summary>
        /// Set the field that the property names to its value; a field the record lacks becomes an attribute
        /// </summary>
        static object SetField(XElement record, XElement property)
        {
            string name = (string)property.Attribute("Name"), value = (string)property.Attribute("Value") ?? "";
            XElement element = ElementOf(record, name);
            if (element != null)
                element.Value = value;
            else
                record.SetAttributeValue(AttributeOf(record, name)?.Name ?? name, value);
            return null;
        }

        /// <summary>
        /// The kept records of the request's type that match its query: conditions FIELD IS NULL,
        /// FIELD IS NOT NULL and FIELD = 'VALUE' or FIELD = :PARAMETER joined by AND
        /// </summary>
        List<XElement> Search(XElement request)
        {
            string type = Arg(request, "recordType").Value;
            string query = ((string)request.Element(Msg + "query") ?? "").Trim();
            Dictionary<string, string> parameters = (request.Element(Msg + "parameters") ?? new XElement("none")).Elements(Base + "Property")
                .ToDictionary(p => (string)p.Attribute("Name"), p => (string)p.Attribute("Value"));
            List<Func<XElement, bool>> conditions = new List<Func<XElement, bool>>();
            foreach (string condition in query == "" ? new string[0] : Regex.Split(query, @"\s+AND\s+", RegexOptions.IgnoreCase))
            {
                Match isNull = Regex.Match(condition, @"^(\w+)\s+IS\s+(NOT\s+)?NULL$", RegexOptions.IgnoreCase);
                Match equals = Regex.Match(condition, @"^(\w+)\s*=\s*(?:'([^']*)'|:(\w+))$");
                if (isNull.Success)
                    conditions.Add(r => (Field(r, isNull.Groups[1].Value) == null) != isNull.Groups[2].Success);
                else if (equals.Success)
                {
                    string value = equals.Groups[2].Success ? equals.Groups[2].Value : null;
                    if (value == null && !parameters.TryGetValue(equals.Groups[3].Value, out value))
                        throw new Fault("No parameter " + equals.Groups[3].Value);
                    conditions.Add(r => Field(r, equals.Groups[1].Value) == value);
                }
                else
                    throw new Fault("Cannot read the condition: " + condition);
            }
            return records.Values.Where(r => TypeOf(r).LocalName == type && conditions.All(c => c(r))).ToList();
        }

        /// <summary>
        /// The user's tasks, only those not sent yet unless the request includes them; all are marked sent
        /// </summary>
        List<XElement> MyTasks(XElement request, User user)
        {
            bool all = (bool?)request.Attribute("includeAlreadySentTasks") ?? false;
            List<XElement> tasks = records.Values.Where(r => TypeOf(r).LocalName == "Task"
                && r.Elements().Any(e => e.Name.LocalName == "HumanResourceRef" && (long?)e.Attribute("Id") == user.HumanResourceId)
                && (all || Field(r, "Sent") == null)).ToList();
            foreach (XElement task in tasks)
                SetChild(task, "Sent", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.RoundtripKind));
            return tasks;
        }

        /// <summary>
        /// Keep the state under a new id and make it the task's current state
        /// </summary>
        XElement Progress(XElement request, XElement state)
        {
            XElement task = Find(Arg(request, "taskRef"));
            XElement kept = Keep(state, TaskNs + "TaskState", ++lastId);
            SetChild(task, "CurrentState", new object[] { kept.Attributes(), kept.Nodes() });
            return RefTo(Msg + "taskStateRef", kept);
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            new StandIn().Start(port);
            Console.WriteLine("Stand-in service ready at http://127.0.0.1:" + port + "/server/ws/v1/ProgressionWebService");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
