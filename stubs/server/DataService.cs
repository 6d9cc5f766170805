// Replacement for the chest-pain data service, which can't be had here. It listens on 127.0.0.1,
// keeps its tables in memory, seeded from seed.json (base lists, reference values, the hospital),
// stores what the program sends and answers from it. It serves only the addresses the program
// calls. Every answer is {Success, Msg, Data, TotalNumber}; each row carries every column of its
// table's schema in seed.json, null where nothing was stored.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DataServiceStandIn
{
    public class DataService
    {
        private readonly JObject seed;
        private readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        private readonly object gate = new object();
        private HttpListener listener;
        private long nextId = 1;

        public DataService(string seedFile)
        {
            seed = JObject.Parse(File.ReadAllText(seedFile));
            foreach (JProperty table in seed.Properties().Where(p => p.Value is JArray))
                tables[table.Name] = table.Value.Select(row => (JObject)row.DeepClone()).ToList();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5000;
            new DataService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json")).Start(port);
            Console.WriteLine($"data service stand-in on http://127.0.0.1:{port}/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() => listener?.Close();

        private void Serve(HttpListenerContext context)
        {
            JObject answer;
            try
            {
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string[] path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
                lock (gate) answer = Route(path, context.Request.QueryString, body);
            }
            catch (Exception ex)
            {
                answer = Answer(null, false, ex.Message);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static JObject Answer(JToken data, bool success = true, string msg = "", int? total = null) =>
            new JObject { ["Success"] = success, ["Msg"] = msg, ["Data"] = data, ["TotalNumber"] = total ?? (data as JArray)?.Count ?? 0 };

        /// <summary>api/base/{table}/{action} and api/service/{table}[/{action}].</summary>
        private JObject Route(string[] path, System.Collections.Specialized.NameValueCollection query, string body)
        {
            if (path.Length < 3 || path[0] != "api") return Answer(null, false, "unknown address");
            string table = path[2], action = path.Length > 3 ? path[3] : "";
            JArray posted = body.Trim().StartsWith("[") ? JArray.Parse(body) : new JArray();
            if (path[1] == "base") return Answer(new JArray(BaseList(table, query).Select(Row)));
            if (table == "ChestPainUnit") return UnitList(query);
            if (table == "T_Service_Patient")
            {
                switch (action)
                {
                    case "AddForUnit": foreach (JObject unit in posted) AddForUnit(unit); return Answer(null, true, "保存成功");
                    case "GetChestPainUnit": return ChestPainUnit(query["guid"]);
                    case "GetModelByIdOrGuid": return PatientWithHospital(query["guid"]);
                    case "DeleteByGuid":
                        foreach (JObject row in posted) Merge(Patient((string)row["GUID"]), new JObject { ["DeleteFlag"] = 1 });
                        return Answer(null, true, "删除成功");
                }
            }
            switch (action)
            {
                case "GetByPatientGuid":
                    return Answer(new JArray(Live(table).Where(r => Same(r["PatientGuid"], query["patientGuid"])).Select(r => Row(table, r))));
                case "":
                case "AddNotNullColumns":
                    foreach (JObject row in posted) Insert(table, row);
                    return Answer(null, true, "添加成功");
                case "Update":
                case "UpdateNotNullColumns":
                case "LogicalDelete":
                    foreach (JObject row in posted)
                    {
                        JObject stored = Find(table, row);
                        if (stored == null) return Answer(null, false, "未找到记录");
                        Merge(stored, row);
                    }
                    return Answer(null, true, "修改成功");
                default:
                    JObject one = Rows(table).FirstOrDefault(r => Same(r["ID"], action));
                    return Answer(one == null ? null : Row(table, one));
            }
        }

        private IEnumerable<JObject> BaseList(string table, System.Collections.Specialized.NameValueCollection query)
        {
            IEnumerable<JObject> rows = Rows(table);
            if (query["provinceCode"] != null) rows = rows.Where(r => Same(r["ProvinceCode"], query["provinceCode"]));
            if (query["cityCode"] != null) rows = rows.Where(r => Same(r["CityCode"], query["cityCode"]));
            return rows;
        }

        private List<JObject> Rows(string table)
        {
            if (!tables.TryGetValue(table, out List<JObject> rows)) tables[table] = rows = new List<JObject>();
            return rows;
        }

        /// <summary>The rows not logically deleted.</summary>
        private IEnumerable<JObject> Live(string table) => Rows(table).Where(r => (int?)r["DeleteFlag"] != 1);

        private static bool Same(JToken value, string text) =>
            value != null && value.Type != JTokenType.Null && string.Equals(Convert.ToString(((JValue)value).Value, CultureInfo.InvariantCulture), text, StringComparison.OrdinalIgnoreCase);

        private static JObject Row(JObject row) => (JObject)row.DeepClone();

        /// <summary>The row with every column of the table's schema.</summary>
        private JObject Row(string table, JObject stored)
        {
            var row = new JObject();
            foreach (JToken column in (JArray)seed["schema"][table] ?? new JArray()) row[(string)column] = null;
            foreach (JProperty cell in stored.Properties()) row[cell.Name] = cell.Value.DeepClone();
            return row;
        }

        private JObject Insert(string table, JObject posted)
        {
            JObject row = Row(posted);
            row["ID"] = nextId++;
            if (row["GUID"] == null) row["GUID"] = Guid.NewGuid().ToString();
            if (row["DeleteFlag"] == null) row["DeleteFlag"] = 0;
            Rows(table).Add(row);
            return row;
        }

        private JObject Find(string table, JObject posted) =>
            posted["ID"] != null ? Rows(table).FirstOrDefault(r => Same(r["ID"], (string)posted["ID"]))
            : Rows(table).FirstOrDefault(r => Same(r["GUID"], (string)posted["GUID"]));

        private static void Merge(JObject stored, JObject posted)
        {
            foreach (JProperty cell in posted.Properties().Where(p => p.Name != "ID" && p.Value.Type != JTokenType.Null))
                stored[cell.Name] = cell.Value.DeepClone();
        }

        private JObject Patient(string guid) => Rows("T_Service_Patient").FirstOrDefault(r => Same(r["GUID"], guid));

        /// <summary>The three parts stored with each case.</summary>
        private static readonly string[] Parts = new[] { "T_Service_ChestPain_FirstAIDInfo", "T_Service_ChestPain_TreatmentInfo", "T_Service_ChestPain_OutComeInfo" };

        private JObject LivePatient(string guid) => Live("T_Service_Patient").FirstOrDefault(r => Same(r["GUID"], guid));

        /// <summary>The stored part (first aid, treatment, outcome) of a case.</summary>
        private JObject PartOf(string table, string guid) => Rows(table).FirstOrDefault(r => Same(r["PatientGuid"], guid));

        private static JObject Part(JObject unit, string name) =>
            unit.Properties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))?.Value as JObject;

        /// <summary>Adds the case, or updates the one with its GUID; each part replaces the case's stored part.</summary>
        private void AddForUnit(JObject unit)
        {
            JObject patient = Part(unit, "t_Service_Patient");
            string guid = (string)patient["GUID"];
            JObject stored = Patient(guid);
            if (stored == null) Insert("T_Service_Patient", patient);
            else Merge(stored, patient);
            foreach (string table in Parts)
            {
                JObject part = Part(unit, table) ?? new JObject();
                part["PatientGuid"] = guid;
                JObject old = PartOf(table, guid);
                if (old != null) { part["ID"] = old["ID"]; part["GUID"] = old["GUID"]; part["DeleteFlag"] = old["DeleteFlag"]; Rows(table).Remove(old); Rows(table).Add(part); }
                else Insert(table, part);
            }
        }

        private JObject ChestPainUnit(string guid)
        {
            JObject patient = LivePatient(guid);
            if (patient == null) return Answer(null);
            var unit = new JObject { ["t_Service_Patient"] = Row("T_Service_Patient", patient) };
            foreach (string table in Parts)
            {
                JObject part = PartOf(table, guid);
                unit["t" + table.Substring(1)] = part == null ? null : Row(table, part);
            }
            return Answer(unit);
        }

        private JObject PatientWithHospital(string guid)
        {
            JObject patient = LivePatient(guid);
            if (patient == null) return Answer(new JArray());
            JObject row = Row("T_Service_Patient", patient);
            row["HospitalName"] = Rows("T_Base_Hospital").FirstOrDefault(h => Same(h["GUID"], (string)patient["HospitalGuid"]))?["HospitalName"];
            return Answer(new JArray(row));
        }

        private static DateTime? Date(JToken value) =>
            value != null && value.Type != JTokenType.Null && DateTime.TryParse((string)value, out DateTime date) ? date : (DateTime?)null;

        /// <summary>The hospital's live cases, filtered and paged as the list asks; an empty filter filters nothing.</summary>
        private JObject UnitList(System.Collections.Specialized.NameValueCollection query)
        {
            DateTime? from = Date(query["starTime"]), to = Date(query["endTime"]);
            var cases = new List<JObject>();
            foreach (JObject patient in Live("T_Service_Patient").Where(p => Same(p["HospitalGuid"], query["hospitalGuid"])))
            {
                string guid = (string)patient["GUID"];
                JObject firstAid = PartOf("T_Service_ChestPain_FirstAIDInfo", guid) ?? new JObject();
                JObject treatment = PartOf("T_Service_ChestPain_TreatmentInfo", guid) ?? new JObject();
                string way = (string)firstAid["CW_Coming_Way_Code"];
                var row = new JObject
                {
                    ["GUID"] = guid, ["Name"] = patient["Name"], ["Gender"] = patient["Gender"], ["Age"] = patient["Age"],
                    ["First_MC_Time"] = firstAid[way == "1" ? "CW_120_First_MC_Time" : way == "3" ? "CW_ZXLY_First_MC_Time" : "CW_YNFB_First_MC_Time"],
                    ["Attack_Time"] = firstAid["Attack_Time"], ["CP_Diagnosis_Code"] = treatment["CP_Diagnosis_Code"],
                    ["Status"] = patient["Status"], ["IsGreenWay"] = patient["IsGreenWay"], ["CreationDate"] = patient["CreationDate"],
                    ["CW_Coming_Way_Code"] = way, ["IsForward"] = patient["IsForward"],
                };
                DateTime? created = Date(patient["CreationDate"]);
                if (from != null && (created == null || created.Value.Date < from.Value.Date)) continue;
                if (to != null && (created == null || created.Value.Date > to.Value.Date)) continue;
                if (!Matches(row["CP_Diagnosis_Code"], query["preliminaryDiagnosis"]) || !Matches(row["CW_Coming_Way_Code"], query["hospitalMode"])
                    || !Matches(row["IsGreenWay"], query["GreenWay"])) continue;
                if (!string.IsNullOrEmpty(query["name"]) && !((string)row["Name"] ?? "").Contains(query["name"])) continue;
                row["CreationDate"] = created?.ToString("yyyy-MM-dd HH:mm") ?? row["CreationDate"];
                cases.Add(row);
            }
            cases = cases.OrderByDescending(r => (string)r["CreationDate"]).ToList();
            int size = Math.Max(1, int.TryParse(query["pageSize"], out int s) ? s : 20), page = Math.Max(1, int.TryParse(query["pageIndex"], out int p) ? p : 1);
            return Answer(new JArray(cases.Skip((page - 1) * size).Take(size)), true, "", cases.Count);
        }

        private static bool Matches(JToken value, string filter) => string.IsNullOrEmpty(filter) || Same(value, filter);
    }
}
