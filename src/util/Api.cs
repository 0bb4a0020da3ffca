using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace apporder.util
{
    /// <summary>
    /// The order server's calls as the pages make them: the apiUrl setting, the store's token in the
    /// Authorization header, and the reply as a JSON object with "result" (and "msg").
    /// </summary>
    public static class Api
    {
        /// <summary>
        /// The reply when its result is "0000"; otherwise the server's msg, or the failure, is shown
        /// and the answer is null.
        /// </summary>
        public static async Task<JObject> result(Task<JObject> request)
        {
            try
            {
                JObject obj = await request;
                if (obj["result"].ToString() == "0000") return obj;
                MessageBox.Show(obj["msg"].ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
            return null;
        }

        public static async Task<JObject> get(JToken store, string path)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());
                var response = await client.GetAsync(ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/" + path);
                response.EnsureSuccessStatusCode();
                return JObject.Parse(await response.Content.ReadAsStringAsync());
            }
        }

        public static async Task<JObject> post(JToken store, string path, object values)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());
                var json = new StringContent(JsonConvert.SerializeObject(values), Encoding.UTF8, "application/json");
                var response = await client.PostAsync(ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/" + path, json);
                response.EnsureSuccessStatusCode();
                return JObject.Parse(await response.Content.ReadAsStringAsync());
            }
        }
    }
}
