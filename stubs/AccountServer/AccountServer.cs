// 产品服务器的替身（stand-in）：真正的产品服务器在这里无法取得，
// 本程序只回答 NetworkDataAgentHelper 调用的 POST /account/info，账户来自一个文本文件。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace Stubs
{
    /// <summary>
    /// 账户服务器替身
    /// </summary>
    public class AccountServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string signKey;
        private readonly Dictionary<string, string[]> accounts;

        /// <param name="accountsFile">每行一个产品：product,userCount,yyyy-MM-dd</param>
        public AccountServer(string prefix, string signKey, string accountsFile)
        {
            listener.Prefixes.Add(prefix);
            this.signKey = signKey;
            accounts = File.ReadAllLines(accountsFile)
                .Where(line => line.Trim().Length > 0)
                .Select(line => line.Split(','))
                .ToDictionary(fields => fields[0].Trim(), fields => fields);
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Stop()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            var form = HttpUtility.ParseQueryString(body);
            string product = form["product"];
            string text = "product=" + product + "&version=" + form["version"];
            string sign = Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(text + signKey)));
            int status = 200;
            object answer;
            if (context.Request.HttpMethod != "POST" || !context.Request.Url.AbsolutePath.EndsWith("/account/info"))
            {
                status = 404;
                answer = new { message = "not found" };
            }
            else if (form["sign"] != sign)
            {
                status = 403;
                answer = new { message = "sign error" };
            }
            else if (product == null || !accounts.TryGetValue(product, out string[] account))
            {
                status = 404;
                answer = new { message = "no account for " + product };
            }
            else
            {
                answer = new { userCount = int.Parse(account[1]), validDate = account[2].Trim() };
            }
            byte[] bytes = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(answer));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: AccountServer <prefix> <signKey> <accountsFile>");
                return 2;
            }
            new AccountServer(args[0], args[1], args[2]).Start();
            Console.WriteLine("AccountServer (stand-in) listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
