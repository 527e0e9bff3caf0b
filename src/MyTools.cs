using System;
using System.IO;

namespace MelveRel
{
	/// <summary>
	/// Log helpers of the server program. Lines go, with a timestamp, to log.txt beside the
	/// program; what the operator must see is also shown on the server's screen (the console).
	/// </summary>
	public static class MyTools
	{
		private static readonly object logLock = new object();

		public static void logyaz(string mesaj)
		{
			// Callers log from their own catch blocks, so a line that cannot be written is dropped
			// rather than thrown.
			lock (logLock)
			{
				try
				{
					File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"), $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] {mesaj}{Environment.NewLine}");
				}
				catch (IOException) { }
				catch (UnauthorizedAccessException) { }
			}
		}

		public static void ServerEkranlogyaz(string mesaj)
		{
			Console.WriteLine($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] {mesaj}");
			logyaz(mesaj);
		}
	}
}
