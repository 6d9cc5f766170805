using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// Reads from the data service. Every answer is a JSON object {Success, Msg, Data, TotalNumber};
    /// Data is a list of rows or one row, and each row becomes a DataRow whose cells hold the
    /// values as text (a nested object is kept as its JSON text).
    /// </summary>
    public static class DBHelpClass
    {
        /// <summary>The total row count the last list answer gave, for paging.</summary>
        public static int TotalNumber { get; private set; }

        internal static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>The data service's address, from the settings file.</summary>
        internal static Uri Address(string url) =>
            new Uri(new Uri(IniFiles.Read("Service", "Address", PublicClass.SystemProfileConfigFile, "http://127.0.0.1:5000/")), url.TrimStart('/'));

        private static JObject Call(string url)
        {
            string body = Http.GetStringAsync(Address(url)).Result;
            return JObject.Parse(body);
        }

        /// <summary>Rows of a list answer; an unreachable service is logged and gives no rows.</summary>
        public static DataTable Get(string url)
        {
            try
            {
                JObject answer = Call(url);
                TotalNumber = answer.Value<int?>("TotalNumber") ?? 0;
                JToken data = answer["Data"];
                return ToTable(data is JArray rows ? rows.OfType<JObject>() : data is JObject row ? new[] { row } : new JObject[0]);
            }
            catch (Exception ex)
            {
                TotalNumber = 0;
                PublicClass.WriteErrorLog("DBHelpClass.Get", url + "\r\n" + ex);
                return new DataTable();
            }
        }

        /// <summary>The one row a single-record answer gives.</summary>
        public static DataTable GetDataRow(string url) => Get(url);

        /// <summary>One row from a JSON object's text; empty text gives no row.</summary>
        public static DataTable JsonToDataRow(string json) =>
            ToTable(string.IsNullOrWhiteSpace(json) ? new JObject[0] : new[] { JObject.Parse(json) });

        private static DataTable ToTable(IEnumerable<JObject> rows)
        {
            var table = new DataTable();
            List<JObject> list = rows.ToList();
            foreach (string name in list.SelectMany(r => r.Properties()).Select(p => p.Name).Distinct())
                table.Columns.Add(name, typeof(string));
            foreach (JObject row in list)
            {
                DataRow dataRow = table.NewRow();
                foreach (JProperty cell in row.Properties())
                    dataRow[cell.Name] = cell.Value.Type == JTokenType.Null ? (object)DBNull.Value
                        : cell.Value is JValue value ? Convert.ToString(value.Value, System.Globalization.CultureInfo.InvariantCulture)
                        : cell.Value.ToString(Formatting.None);
                table.Rows.Add(dataRow);
            }
            return table;
        }
    }

    /// <summary>What a post to the data service answered.</summary>
    public class HttpResult
    {
        public bool Success { get; set; }
        public string Msg { get; set; }
        /// <summary>The answer's body as it came.</summary>
        public string DataString { get; set; }
    }

    public class ListEntity<T> : HttpResult { }

    public abstract class Client<T>
    {
        public abstract ListEntity<T> Post(string url, List<T> list);
    }

    public abstract class ClientFactory<T>
    {
        public abstract Client<T> VisitFactory();
    }

    public class HttpClientFactory<T> : ClientFactory<T>
    {
        public override Client<T> VisitFactory() => new HttpJsonClient();

        /// <summary>Posts a list as JSON, leaving out what is null.</summary>
        private class HttpJsonClient : Client<T>
        {
            public override ListEntity<T> Post(string url, List<T> list)
            {
                var result = new ListEntity<T>();
                try
                {
                    string json = JsonConvert.SerializeObject(list, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
                    HttpResponseMessage response = DBHelpClass.Http.PostAsync(DBHelpClass.Address(url), new StringContent(json, Encoding.UTF8, "application/json")).Result;
                    result.DataString = response.Content.ReadAsStringAsync().Result;
                    JObject answer = JObject.Parse(result.DataString);
                    result.Success = response.IsSuccessStatusCode && (answer.Value<bool?>("Success") ?? false);
                    result.Msg = answer.Value<string>("Msg");
                }
                catch (Exception ex)
                {
                    result.Msg = ex.Message;
                    PublicClass.WriteErrorLog("HttpClientFactory.Post", url + "\r\n" + ex);
                }
                return result;
            }
        }
    }
}
