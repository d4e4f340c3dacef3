using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CoreEntities.Entities.Eklaim;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CoreEntities.Enum
{
    public static class Extensions
    {
        /// <summary>
        /// Joins the clause lines, one per line, with every {key} of values replaced by its value.
        /// An empty clause list gives an empty string.
        /// </summary>
        public static string BuildCdClause(IEnumerable<ECloudHospitalTamsClause> clauses, Hashtable values)
        {
            var sb = new StringBuilder();
            foreach (var clause in clauses)
            {
                var text = clause.Clause ?? "";
                foreach (DictionaryEntry value in values)
                {
                    text = text.Replace("{" + value.Key + "}", System.Convert.ToString(value.Value));
                }
                sb.AppendLine(text);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The object's public properties as name/value text pairs, for a query parameter.
        /// </summary>
        public static Dictionary<string, string> ConvertParams(object obj)
        {
            return obj.GetType().GetProperties()
                .ToDictionary(p => p.Name, p => System.Convert.ToString(p.GetValue(obj)));
        }

        /// <summary>
        /// An anonymous object as a JSON dictionary of its property names and values.
        /// </summary>
        public static JObject DictATU(object obj)
        {
            return JObject.FromObject(obj);
        }

        /// <summary>
        /// PascalCase to snake_case: "AccidentDetail" gives "accident_detail".
        /// </summary>
        public static string ToSnackCase(this string text)
        {
            return Regex.Replace(text, "(?<=[a-z0-9])([A-Z])", "_$1").ToLowerInvariant();
        }

        /// <summary>
        /// Posts body as JSON (Newtonsoft, so a JObject goes as it is) and reads the answer as T.
        /// </summary>
        public static async Task<T> PostJsonAsync<T>(this HttpClient http, string url, object body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            var response = await http.PostAsync(url, content);
            return JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync());
        }
    }
}
