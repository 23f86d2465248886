// Starts the stand-in server of ApiServer.cs: dotnet run --project stubs/ApiServer -- --port 5080 [--seed file]
using System;
using System.IO;

namespace StandInServer
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			var port = 5080;
			var seed = Path.Combine(AppContext.BaseDirectory, "seed.json");
			for (var i = 0; i + 1 < args.Length; i += 2)
			{
				if (args[i] == "--port")
				{
					port = int.Parse(args[i + 1]);
				}
				else if (args[i] == "--seed")
				{
					seed = args[i + 1];
				}
			}

			using (var server = new ApiServer(seed))
			{
				var url = server.Start(port);
				Console.WriteLine($"Stand-in API server (Azure AD, Cloud API, Messenger API, ServiceNow) on {url}; point the app at it with CALLAZA_HOSTS={url}");
				if (!server.HasHmacKey || !server.HasSignatureSecret)
				{
					Console.WriteLine("Not set: " + (server.HasHmacKey ? "" : "CALLAZA_HMAC_KEY (Cloud API calls get 401) ") + (server.HasSignatureSecret ? "" : "CALLAZA_SIGNATURE_SECRET (Messenger calls get 403)"));
				}
				server.WaitForShutdown();
			}
		}
	}
}
