/*
 * Drives GateApiService only through its queue and callbacks, with a GateApiStub server behind it.
 * The Run helper starts the stub with the accepted key and points the service at the stub's Url,
 * optionally with a different key. The log and success callbacks may fire on another thread, so
 * each one appends to its list under a lock. The tests poll with SpinWait.SpinUntil until
 * successes or failure-file lines appear. They then check the ordered success list, log line
 * counts, the failure file's text and the users the stub has licensed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using MelveRel.ServerViews;
using MelveRel.Stubs;
using Xunit;

/// <summary>
/// GateApiService as a caller uses it, against the Gate API stand-in.
/// </summary>
public class GateApiServiceTests
{
	/// <summary>
	/// The only key the stub accepts; passing any other key to Run makes every token request fail.
	/// </summary>
	const string Key = "gizli-anahtar";

	class Run : IDisposable
	{
		public readonly GateApiStub Stub;
		public readonly GateApiService Service;
		/// <summary>
		/// The callbacks write these lists while the test thread reads them, so each read locks the
		/// list, as Count and the check on Successes do.
		/// </summary>
		public readonly List<string> Log = new List<string>();
		public readonly List<string> Successes = new List<string>();

		public Run(string key, int expiresIn = 3600)
		{
			Stub = new GateApiStub(0, Key, expiresIn);
			Service = new GateApiService(Stub.Url, key,
				line => { lock (Log) Log.Add(line); },
				(musteriNo, userName) => { lock (Successes) Successes.Add(musteriNo + "/" + userName); });
		}

		public int Count(List<string> list, Func<string, bool> match)
		{
			lock (list) return list.Count(match);
		}

		public void Dispose()
		{
			Service.Dispose();
			Stub.Dispose();
		}
	}

	/// <summary>
	/// HataliKRMD1Lisanslari.txt persists across tests and runs, so callers pass a marker unique to
	/// one run. A missing file gives an empty array, so polling can begin before the first failure
	/// is written.
	/// </summary>
	static string[] FailureLines(string marker)
	{
		var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HataliKRMD1Lisanslari.txt");
		return File.Exists(path) ? File.ReadAllLines(path).Where(l => l.Contains(marker)).ToArray() : new string[0];
	}

	[Fact]
	public void QueuedUsersGetTheirLicenceAndADuplicateCountsAsSuccess()
	{
		using (var run = new Run(Key))
		{
			run.Service.QueueKrmd1LicenseActivation("M1", "ali");
			run.Service.QueueKrmd1LicenseActivation("M2", "veli");
			run.Service.QueueKrmd1LicenseActivation("M1", "ali");
			// Requests are reported in queue order, and the repeated M1/ali request counts as a
			// success even though the stub licenses only two users; exactly one log line contains
			// "Mükerrer".
			Assert.True(SpinWait.SpinUntil(() => run.Count(run.Successes, s => true) == 3, TimeSpan.FromSeconds(30)));
			lock (run.Successes)
				Assert.Equal(new[] { "M1/ali", "M2/veli", "M1/ali" }, run.Successes);
			Assert.Equal(new[] { "ali", "veli" }, run.Stub.LicensedUsers.OrderBy(u => u));
			Assert.Equal(1, run.Count(run.Log, l => l.Contains("Mükerrer")));
		}
	}

	[Fact]
	public void AWrongKeyIsRetriedThenWrittenToTheFailureFileOnce()
	{
		// The Guid makes the customer number unique, so Single below matches only this run's
		// failure line.
		var musteriNo = "K-" + Guid.NewGuid().ToString("N");
		using (var run = new Run("yanlis-anahtar"))
		{
			run.Service.QueueKrmd1LicenseActivation(musteriNo, "ayse");
			Assert.True(SpinWait.SpinUntil(() => FailureLines(musteriNo).Length > 0, TimeSpan.FromSeconds(30)));
			var line = FailureLines(musteriNo).Single();
			// The failure line records an attempt count of 3, while the log holds four lines
			// starting with the token error.
			Assert.Contains("Sebep=Token alınamadı, ErrorCode=N/A", line);
			Assert.Contains("DenemeSayısı=3", line);
			Assert.Equal(4, run.Count(run.Log, l => l.StartsWith("HATA: Token alınamadı")));
			Assert.Empty(run.Successes);
			Assert.Empty(run.Stub.LicensedUsers);
		}
	}

	[Fact]
	public void ARefusedActivationIsRetriedThenWrittenWithTheServersMessageAndStatus()
	{
		var musteriNo = "R-" + Guid.NewGuid().ToString("N");
		using (var run = new Run(Key))
		{
			run.Service.QueueKrmd1LicenseActivation(musteriNo, "");
			Assert.True(SpinWait.SpinUntil(() => FailureLines(musteriNo).Length > 0, TimeSpan.FromSeconds(60)));
			var line = FailureLines(musteriNo).Single();
			Assert.Contains("Sebep=userName boş olamaz, ErrorCode=400", line);
			// With the correct key, the refusal comes from the activation itself: the line carries
			// the server's message and status 400, and the request is requeued three times.
			Assert.Equal(3, run.Count(run.Log, l => l.StartsWith("İstek yeniden kuyruğa eklendi")));
			Assert.Empty(run.Successes);
		}
	}

	[Fact]
	public void ATokenTheRestartedServerRefusesIsDroppedAndTheRetryLogsInAgain()
	{
		using (var run = new Run(Key))
		{
			run.Service.QueueKrmd1LicenseActivation("Y1", "yeniden-a");
			Assert.True(SpinWait.SpinUntil(() => run.Count(run.Successes, s => true) == 1, TimeSpan.FromSeconds(30)));
			// The new stub on the same port has none of the old server's state, so the token the
			// service still holds is refused. The second request succeeds only if the service
			// drops that token and logs in again; only the second user is licensed on the new
			// server.
			run.Stub.Dispose();
			using (var restarted = new GateApiStub(new Uri(run.Stub.Url).Port, Key, 3600))
			{
				run.Service.QueueKrmd1LicenseActivation("Y2", "yeniden-b");
				Assert.True(SpinWait.SpinUntil(() => run.Count(run.Successes, s => true) == 2, TimeSpan.FromSeconds(30)));
				Assert.Equal(new[] { "yeniden-b" }, restarted.LicensedUsers);
			}
		}
	}

	[Fact]
	public void ALogThatCannotBeWrittenStopsNeitherTheCallerNorTheQueue()
	{
		// A directory named log.txt makes writing the log file fail. The activation must still
		// succeed, and finally removes the directory so later tests can write the log.
		var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt");
		File.Delete(log);
		Directory.CreateDirectory(log);
		try
		{
			using (var run = new Run(Key))
			{
				run.Service.QueueKrmd1LicenseActivation("L1", "logsuz");
				Assert.True(SpinWait.SpinUntil(() => run.Count(run.Successes, s => true) == 1, TimeSpan.FromSeconds(30)));
			}
		}
		finally
		{
			Directory.Delete(log);
		}
	}

	/// <summary>
	/// A token issued with a 3600-second lifetime serves both queued requests with one login. One
	/// issued with 300 seconds is not reused, so the second request logs in again.
	/// </summary>
	[Theory]
	[InlineData(3600, 1)]
	[InlineData(300, 2)]
	public void ATokenIsReusedOnlyWhileItIsFresh(int expiresIn, int logins)
	{
		using (var run = new Run(Key, expiresIn))
		{
			run.Service.QueueKrmd1LicenseActivation("T1", "tok-" + expiresIn + "-a");
			run.Service.QueueKrmd1LicenseActivation("T2", "tok-" + expiresIn + "-b");
			Assert.True(SpinWait.SpinUntil(() => run.Count(run.Successes, s => true) == 2, TimeSpan.FromSeconds(30)));
			Assert.Equal(logins, run.Count(run.Log, l => l == "Token başarıyla alındı"));
		}
	}
}
