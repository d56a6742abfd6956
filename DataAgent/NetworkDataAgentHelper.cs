/*
 * Asks the product server for a product's user count and valid date by a signed form POST to
 * account/info. The sign is the lowercase hex MD5 of the product and version text followed by the
 * sign key. The key itself is never sent, so the server must hold the same key and build the same
 * text. A non-success reply has its JSON message thrown as an exception.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace DataAgent
{
    /// <summary>
    /// 网络数据代理助手：向产品服务器发送带签名的请求
    /// </summary>
    public class NetworkDataAgentHelper
    {
        /// <summary>
        /// One static client is shared by every helper instance.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        private readonly string serverAddress;
        private readonly string clientVersion;
        private readonly string clientProduct;
        private readonly string requestSignKey;

        public NetworkDataAgentHelper(string serverAddress, String clientVersion, String clientProduct, string requestSignKey)
        {
            // Adds a trailing slash only when one is missing, so appending account/info always
            // leaves exactly one slash between base and path.
            this.serverAddress = serverAddress.EndsWith("/") ? serverAddress : serverAddress + "/";
            this.clientVersion = clientVersion;
            this.clientProduct = clientProduct;
            this.requestSignKey = requestSignKey;
        }

        /// <summary>
        /// 账户信息：向服务器查询产品的用户数和有效日期，失败时抛出服务器返回的消息
        /// </summary>
        public void AccountInfo(out Int32 userCount, out DateTime validDate)
        {
            string text = "product=" + clientProduct + "&version=" + clientVersion;
            byte[] hash;
            using (MD5 md5 = MD5.Create())
            {
                hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text + requestSignKey));
            }
            var form = new Dictionary<string, string>
            {
                { "product", clientProduct },
                { "version", clientVersion },
                { "sign", BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant() }
            };
            // GetAwaiter().GetResult() blocks until the reply arrives and rethrows a failure
            // unwrapped rather than as an AggregateException.
            using (HttpResponseMessage response = client.PostAsync(serverAddress + "account/info", new FormUrlEncodedContent(form)).GetAwaiter().GetResult())
            {
                // The body is parsed before the status check so an error reply's message can be
                // read; a body that is not JSON makes Parse throw instead.
                JObject result = JObject.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception((string)result["message"]);
                }
                userCount = (int)result["userCount"];
                validDate = (DateTime)result["validDate"];
            }
        }
    }
}
