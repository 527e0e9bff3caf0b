// Stand-in for the Gate API, the outside server that GateApiService asks to open KRMD1 licences.
// It serves, on a loopback port, the login and licence calls that the service makes: a fresh
// token for the private key it was started with, and each user licensed once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace MelveRel.Stubs
{
	public class GateApiStub : IDisposable
	{
		private readonly string privateKey;
		private readonly int expiresIn;
		private readonly HttpListener listener = new HttpListener();
		private readonly Dictionary<string, DateTime> tokens = new Dictionary<string, DateTime>();
		private readonly HashSet<string> licensedUsers = new HashSet<string>();
		private readonly JavaScriptSerializer json = new JavaScriptSerializer();

		/// <summary>Port 0 takes a free one.</summary>
		public GateApiStub(int port, string privateKey, int expiresIn)
		{
			if (port == 0)
			{
				var probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			this.privateKey = privateKey;
			this.expiresIn = expiresIn;
			Url = $"http://127.0.0.1:{port}";
			listener.Prefixes.Add(Url + "/");
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public string Url { get; }

		public string[] LicensedUsers
		{
			get { lock (licensedUsers) return new List<string>(licensedUsers).ToArray(); }
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try { context = listener.GetContext(); }
				catch (Exception) { return; }
				try { Answer(context); }
				catch (Exception) { context.Response.StatusCode = 500; }
				context.Response.Close();
			}
		}

		private void Answer(HttpListenerContext context)
		{
			string body;
			using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			var request = json.Deserialize<Dictionary<string, object>>(body) ?? new Dictionary<string, object>();
			var path = context.Request.Url.AbsolutePath;
			if (context.Request.HttpMethod != "POST")
				context.Response.StatusCode = 404;
			else if (path.EndsWith("/Login/gate-api"))
				Login(context, request);
			else if (path.EndsWith("/ApiCall/ga-musteri-veri-dagitim-ucretsiz-lisans-ekle"))
				Activate(context, request);
			else
				context.Response.StatusCode = 404;
		}

		private void Login(HttpListenerContext context, Dictionary<string, object> request)
		{
			request.TryGetValue("privateKey", out var key);
			if (!(key is string given) || given != privateKey)
			{
				Write(context, 401, new { success = false, message = "Geçersiz anahtar" });
				return;
			}
			var bytes = new byte[32];
			using (var random = RandomNumberGenerator.Create())
				random.GetBytes(bytes);
			var token = Convert.ToBase64String(bytes);
			lock (tokens)
				tokens[token] = DateTime.UtcNow.AddSeconds(expiresIn);
			Write(context, 200, new { success = true, data = new { access_token = token, expires_in = expiresIn } });
		}

		private void Activate(HttpListenerContext context, Dictionary<string, object> request)
		{
			var header = context.Request.Headers["Authorization"] ?? "";
			var token = header.StartsWith("Bearer ") ? header.Substring(7) : "";
			bool valid;
			lock (tokens)
				valid = tokens.TryGetValue(token, out var expiry) && DateTime.UtcNow < expiry;
			if (!valid)
			{
				Write(context, 401, new { success = false, message = "Yetkisiz" });
				return;
			}
			request.TryGetValue("userName", out var value);
			var userName = value as string;
			if (string.IsNullOrEmpty(userName))
			{
				Write(context, 200, new { success = false, message = "userName boş olamaz", statusCode = 400 });
				return;
			}
			bool added;
			lock (licensedUsers)
				added = licensedUsers.Add(userName);
			var data = added
				? new { errorCode = 0, errorMessage = "Lisans eklendi" }
				: new { errorCode = 1, errorMessage = "Mükerrer lisans" };
			Write(context, 200, new { success = true, message = "", data, statusCode = 200 });
		}

		private void Write(HttpListenerContext context, int status, object answer)
		{
			var bytes = Encoding.UTF8.GetBytes(json.Serialize(answer));
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json; charset=utf-8";
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
		}

		public void Dispose() => listener.Close();

		/// <summary>Command line: [port] [private key] [expires_in seconds].</summary>
		public static void Main(string[] args)
		{
			var stub = new GateApiStub(
				args.Length > 0 ? int.Parse(args[0]) : 0,
				args.Length > 1 ? args[1] : "gate-key",
				args.Length > 2 ? int.Parse(args[2]) : 3600);
			Console.WriteLine(stub.Url);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
