/*
 * Queues license-activation requests and sends them one at a time to an HTTP API, from a
 * background loop that the constructor starts. QueueKrmd1LicenseActivation only enqueues a
 * request. ProcessQueueAsync dequeues each request and hands it to ProcessRequestAsync, which
 * first makes sure a bearer token is cached (EnsureValidTokenAsync, GetTokenAsync) and then calls
 * ActivateKrmd1LicenseAsync. A failed request goes back to the end of the queue up to three times;
 * after that LogFailedLicense appends it to a text file. The token methods and the activation call
 * share the cached token and its expiry, and Dispose cancels the loop.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.IO;

namespace MelveRel.ServerViews
{
    public class GateApiService
    {
        /// <summary>
        /// Trailing slashes are trimmed so that the paths appended later, which start with '/',
        /// never produce a double slash.
        /// </summary>
        private readonly string _baseUrl;
        /// <summary>
        /// Sent as the JSON body of the login call in GetTokenAsync.
        /// </summary>
        private readonly string _privateKey;
        /// <summary>
        /// Written by GetTokenAsync. It is cleared on a 401 response so that the next
        /// EnsureValidTokenAsync logs in again.
        /// </summary>
        private string _accessToken;
        /// <summary>
        /// Local time, set 300 seconds earlier than the lifetime the server reports.
        /// </summary>
        private DateTime _tokenExpiry;
        /// <summary>
        /// Lets only one caller check or refresh the token at a time, so at most one login request
        /// is in flight.
        /// </summary>
        private readonly SemaphoreSlim _tokenLock = new SemaphoreSlim(1, 1);
        private readonly Action<string> _logAction;
        /// <summary>
        /// Receives MusteriNo and UserName after each successful activation. A null argument
        /// becomes a no-op.
        /// </summary>
        private readonly Action<string, string> _onSuccess;
        /// <summary>
        /// Sits in the application's base directory and is only appended to, never read.
        /// </summary>
        private readonly string _failedLicensesLogPath;

        // İstek kuyruğu
        private readonly System.Collections.Concurrent.ConcurrentQueue<GateApiRequest> _requestQueue = new System.Collections.Concurrent.ConcurrentQueue<GateApiRequest>();
        /// <summary>
        /// Only Dispose cancels this source; its token stops the queue loop.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        /// <summary>
        /// Serializes appends from LogFailedLicense so entries don't interleave.
        /// </summary>
        private readonly object _fileWriteLock = new object();

        /// <summary>
        /// Throws ArgumentNullException for a null baseUrl, privateKey or logAction. The queue loop
        /// is started fire-and-forget, so requests queued right after construction are picked up
        /// without any further call.
        /// </summary>
        public GateApiService(string baseUrl, string privateKey, Action<string> logAction, Action<string, string> onSuccess)
        {
            _baseUrl = baseUrl?.TrimEnd('/') ?? throw new ArgumentNullException(nameof(baseUrl));
            _privateKey = privateKey ?? throw new ArgumentNullException(nameof(privateKey));
            _logAction = logAction ?? throw new ArgumentNullException(nameof(logAction));
            _onSuccess = onSuccess ?? ((musteriNo, userName) => { });
            _failedLicensesLogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HataliKRMD1Lisanslari.txt");

            // Kuyruk işleyiciyi başlat
            Task.Run(() => ProcessQueueAsync(_cancellationTokenSource.Token));
        }

        /// <summary>
        /// Returns as soon as the request is queued. There is no duplicate check, so the same
        /// UserName queued twice is sent twice.
        /// </summary>
        public void QueueKrmd1LicenseActivation(string musteriNo, string userName)
        {
            var request = new GateApiRequest
            {
                MusteriNo = musteriNo,
                UserName = userName,
                RequestTime = DateTime.Now,
                RetryCount = 0
            };
            _requestQueue.Enqueue(request);
            _logAction($"KRMD1 lisans talebi kuyruğa eklendi: UserName={userName}");
            MyTools.logyaz($"KRMD1 lisans talebi kuyruğa eklendi: UserName={userName}");
        }

        /// <summary>
        /// This is the only consumer of the queue, so requests are handled strictly one after
        /// another.
        /// </summary>
        private async Task ProcessQueueAsync(CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    if (_requestQueue.TryDequeue(out var request))
                    {
                        await ProcessRequestAsync(request);
                        // When Dispose cancels the token, this delay or the idle one throws. The
                        // catch logs it, and the loop condition then ends the loop.
                        await Task.Delay(100, cancellationToken); // Her istek arası 100ms bekleme
                    }
                    else
                    {
                        await Task.Delay(500, cancellationToken); // Kuyrukta istek yoksa 500ms bekle
                    }
                }
                catch (Exception ex)
                {
                    _logAction($"HATA: Kuyruk işleme hatası: {ex.Message}");
                    MyTools.logyaz($"HATA: Kuyruk işleme hatası: {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Every failure path either re-enqueues the same instance with RetryCount incremented or
        /// writes it to the failure file once RetryCount has reached 3.
        /// </summary>
        private async Task ProcessRequestAsync(GateApiRequest request)
        {
            try
            {
                // Token al
                if (!await EnsureValidTokenAsync())
                {
                    _logAction($"HATA: Token alınamadı - UserName={request.UserName}");
                    MyTools.logyaz($"HATA: Token alınamadı - UserName={request.UserName}");
                    
                    // Token alınamadı, tekrar dene
                    if (request.RetryCount < 3)
                    {
                        // Trace: the first failure moves RetryCount from 0 to 1, and further
                        // failures move it to 2 and 3. A failure at 3 goes to LogFailedLicense, so
                        // each request gets at most four attempts.
                        request.RetryCount++;
                        _requestQueue.Enqueue(request);
                        _logAction($"İstek yeniden kuyruğa eklendi (Deneme {request.RetryCount}/3)");
                        MyTools.logyaz($"İstek yeniden kuyruğa eklendi (Deneme {request.RetryCount}/3)");
                    }
                    else
                    {
                        LogFailedLicense(request, "Token alınamadı");
                        MyTools.ServerEkranlogyaz($"KRİTİK HATA: KRMD1 lisans açılamadı (Token) - UserName={request.UserName}, Deneme sayısı aşıldı");
                    }
                    return;
                }

                // KRMD1 lisansı aç
                var result = await ActivateKrmd1LicenseAsync(request.UserName);

                // IsSuccess is also true for a duplicate-license reply (data.errorCode 1), so
                // _onSuccess runs for that case too.
                if (result.IsSuccess)
                {
                    _logAction($"BAŞARILI: KRMD1 lisansı açıldı - UserName={request.UserName}, Durum={result.Message}");
                    MyTools.logyaz($"BAŞARILI: KRMD1 lisansı açıldı - UserName={request.UserName}, Durum={result.Message}");
                    _onSuccess(request.MusteriNo, request.UserName);
                }
                else
                {
                    // Başarısız, tekrar dene veya logla
                    if (request.RetryCount < 3)
                    {
                        // After the increment the code waits 2^RetryCount seconds, that is 2, 4
                        // and then 8. The wait runs inside the single loop, so no other request is
                        // processed during it.
                        request.RetryCount++;
                        _requestQueue.Enqueue(request);
                        _logAction($"İstek yeniden kuyruğa eklendi (Deneme {request.RetryCount}/3) - Sebep: {result.Message}");
                        MyTools.logyaz($"İstek yeniden kuyruğa eklendi (Deneme {request.RetryCount}/3) - Sebep: {result.Message}");
                        
                        // Exponential backoff: 2^retryCount saniye bekle
                        await Task.Delay(TimeSpan.FromSeconds(Math.Pow(2, request.RetryCount)));
                    }
                    else
                    {
                        LogFailedLicense(request, result.Message, result.ErrorCode);
                        MyTools.ServerEkranlogyaz($"KRİTİK HATA: KRMD1 lisans açılamadı - UserName={request.UserName}, Sebep={result.Message}, Deneme sayısı aşıldı");
                    }
                }
            }
            catch (Exception ex)
            {
                _logAction($"HATA: İstek işleme hatası - Error={ex.Message}");
                MyTools.logyaz($"HATA: İstek işleme hatası - Error={ex.Message}");
                
                // Unlike the failed-result path, this path re-enqueues with no backoff delay.
                if (request.RetryCount < 3)
                {
                    request.RetryCount++;
                    _requestQueue.Enqueue(request);
                }
                else
                {
                    LogFailedLicense(request, $"Exception: {ex.Message}");
                    MyTools.ServerEkranlogyaz($"KRİTİK HATA: KRMD1 lisans açılamadı (Exception) - UserName={request.UserName}, Error={ex.Message}");
                }
            }
        }

        /// <summary>
        /// A null errorCode is written as N/A. Any exception from writing the file is reported only
        /// through _logAction and does not reach the caller.
        /// </summary>
        private void LogFailedLicense(GateApiRequest request, string reason, int? errorCode = null)
        {
            try
            {
                lock (_fileWriteLock)
                {
                    var logEntry = $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] UserName={request.UserName}, MusteriNo={request.MusteriNo}, Sebep={reason}, ErrorCode={errorCode?.ToString() ?? "N/A"}, TalepZamanı={request.RequestTime:yyyy-MM-dd HH:mm:ss}, DenemeSayısı={request.RetryCount}{Environment.NewLine}";
                    File.AppendAllText(_failedLicensesLogPath, logEntry);
                }
                _logAction($"Başarısız lisans kaydı dosyaya eklendi: {request.UserName}");
            }
            catch (Exception ex)
            {
                _logAction($"HATA: Başarısız lisans loglama hatası: {ex.Message}");
            }
        }

        /// <summary>
        /// The lock is held across the login HTTP call. Callers waiting on it find the fresh token
        /// once it is released and do not log in again.
        /// </summary>
        private async Task<bool> EnsureValidTokenAsync()
        {
            await _tokenLock.WaitAsync();
            try
            {
                // A cached token is reused only while it is non-empty and the current local time
                // is before _tokenExpiry.
                if (!string.IsNullOrEmpty(_accessToken) && DateTime.Now < _tokenExpiry)
                    return true;

                return await GetTokenAsync();
            }
            finally
            {
                _tokenLock.Release();
            }
        }

        private async Task<bool> GetTokenAsync()
        {
            try
            {
                // A new client is used per call with a 30-second timeout. A timeout surfaces as an
                // exception, and the catch turns it into false.
                using (var client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(30);

                    var requestBody = new { privateKey = _privateKey };
                    var json = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(requestBody);
                    var content = new StringContent(json, Encoding.UTF8, "application/json");

                    var response = await client.PostAsync($"{_baseUrl}/Login/gate-api", content);
                    
                    if (!response.IsSuccessStatusCode)
                    {
                        _logAction($"Token alma başarısız: StatusCode={response.StatusCode}");
                        MyTools.logyaz($"Token alma başarısız: StatusCode={response.StatusCode}");
                        return false;
                    }

                    var responseBody = await response.Content.ReadAsStringAsync();
                    var result = new System.Web.Script.Serialization.JavaScriptSerializer()
                        .Deserialize<TokenResponse>(responseBody);

                    // If success is false or data is missing, the method returns false and leaves
                    // any earlier token and expiry as they were.
                    if (result?.success == true && result.data != null)
                    {
                        _accessToken = result.data.access_token;
                        // Example: expires_in 3600 gives a cached lifetime of 3300 seconds. Any
                        // expires_in of 300 or less yields an expiry that has already passed, so
                        // the next check logs in again.
                        _tokenExpiry = DateTime.Now.AddSeconds(result.data.expires_in - 300);
                        _logAction("Token başarıyla alındı");
                        MyTools.logyaz("Token başarıyla alındı");
                        return true;
                    }

                    _logAction("Token response geçersiz");
                    MyTools.logyaz("Token response geçersiz");
                    return false;
                }
            }
            catch (Exception ex)
            {
                _logAction($"Token alma hatası: {ex.Message}");
                MyTools.logyaz($"Token alma hatası: {ex.Message}");
                return false;
            }
        }

        private async Task<LicenseActivationResult> ActivateKrmd1LicenseAsync(string userName)
        {
            try
            {
                // The field is read outside _tokenLock. If it is empty, EnsureValidTokenAsync is
                // called once more before the method gives up.
                var token = _accessToken;
                if (string.IsNullOrEmpty(token))
                {
                    // Token yoksa tekrar dene
                    await EnsureValidTokenAsync();
                    token = _accessToken;
                    if (string.IsNullOrEmpty(token))
                    {
                        _logAction($"[GateAPI] Token alınamadı. user={userName}");
                        return new LicenseActivationResult { IsSuccess = false, Message = "Token alınamadı" };
                    }
                }

                using (var client = new System.Net.Http.HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(30);

                    client.DefaultRequestHeaders.Authorization =
                        new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(
                        new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

                    var bodyObj = new { userName = userName };
                    var json = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(bodyObj);
                    var content = new StringContent(json, System.Text.Encoding.UTF8, "application/json");

                    var url = $"{_baseUrl}/ApiCall/ga-musteri-veri-dagitim-ucretsiz-lisans-ekle";
                    // The full JSON body, including userName, is passed to MyTools.logyaz.
                    MyTools.logyaz($"[GateAPI REQUEST] POST {url} --//-- Body={json}");

                    var resp = await client.PostAsync(url, content);
                    var respText = await resp.Content.ReadAsStringAsync();

                    // The raw response body is passed on before any status check, so failed
                    // replies show up as well.
                    MyTools.logyaz($"[GateAPI RESPONSE] Status={(int)resp.StatusCode} {resp.StatusCode}, Body={respText}");

                    if (!resp.IsSuccessStatusCode)
                    {
                        // Any non-2xx HTTP status becomes a failed result whose ErrorCode is the
                        // status code, so it goes through the normal retry path. A 401 also drops
                        // the token, so the retry logs in again.
                        if (resp.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                            _accessToken = null;
                        return new LicenseActivationResult
                        {
                            IsSuccess = false,
                            Message = $"HTTP {(int)resp.StatusCode} - {resp.StatusCode}",
                            ErrorCode = (int)resp.StatusCode
                        };
                    }

                    // Response'u parse et
                    var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                    // Malformed JSON throws here and lands in the outer catch. A null result comes
                    // back only for bodies that deserialize to nothing, such as a literal null.
                    var result = serializer.Deserialize<LicenseResponse>(respText);

                    if (result == null)
                    {
                        return new LicenseActivationResult
                        {
                            IsSuccess = false,
                            Message = "Response deserialize edilemedi"
                        };
                    }

                    // Response yapısı: { "success": true, "message": "", "data": { "errorCode": 0, "errorMessage": "..." }, "statusCode": 200 }
                    if (!result.success)
                    {
                        // ErrorCode takes the statusCode from the response body here, not the HTTP
                        // status.
                        return new LicenseActivationResult
                        {
                            IsSuccess = false,
                            Message = result.message ?? "İşlem başarısız",
                            ErrorCode = result.statusCode
                        };
                    }

                    if (result.data == null)
                    {
                        return new LicenseActivationResult
                        {
                            IsSuccess = false,
                            Message = "Response data null"
                        };
                    }

                    // errorCode: 0 = success, 1 = mükerrer lisans
                    var errorCode = result.data.errorCode;
                    // A null errorMessage is replaced with a fixed text so that Message is never
                    // null on the paths below.
                    var errorMessage = result.data.errorMessage ?? "Bilinmeyen durum";

                    // A data object without an errorCode key deserializes with errorCode 0 and is
                    // treated as success.
                    if (errorCode == 0)
                    {
                        return new LicenseActivationResult
                        {
                            IsSuccess = true,
                            Message = errorMessage,
                            ErrorCode = errorCode
                        };
                    }
                    else if (errorCode == 1)
                    {
                        // Mükerrer lisans
                        return new LicenseActivationResult
                        {
                            IsSuccess = true, // Mükerrer lisans da başarılı sayılabilir
                            Message = errorMessage,
                            ErrorCode = errorCode
                        };
                    }
                    else
                    {
                        // Any errorCode other than 0 or 1 counts as a failure and goes through the
                        // caller's retry path.
                        return new LicenseActivationResult
                        {
                            IsSuccess = false,
                            Message = errorMessage,
                            ErrorCode = errorCode
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                MyTools.logyaz($"[GateAPI] KRMD1 çağrı hatası: {ex.Message}");
                // Carries no ErrorCode, so if the retries run out the failure file shows N/A.
                return new LicenseActivationResult { IsSuccess = false, Message = $"Exception: {ex.Message}" };
            }
        }

        /// <summary>
        /// Property names mirror the JSON keys that JavaScriptSerializer fills. A missing key
        /// leaves the default, so success reads false and expires_in reads 0.
        /// </summary>
        private class TokenResponse
        {
            public TokenData data { get; set; }
            public bool success { get; set; }
        }

        private class TokenData
        {
            public string access_token { get; set; }
            public int expires_in { get; set; }
        }

        /// <summary>
        /// statusCode comes from the body and is used only when success is false.
        /// </summary>
        private class LicenseResponse
        {
            public LicenseData data { get; set; }
            public bool success { get; set; }
            public string message { get; set; }
            public int statusCode { get; set; }
        }

        private class LicenseData
        {
            public int errorCode { get; set; }
            public string errorMessage { get; set; }
        }

        /// <summary>
        /// ErrorCode holds the HTTP status, the body statusCode or data.errorCode, depending on
        /// which check decided the result, and is null when none applied.
        /// </summary>
        private class LicenseActivationResult
        {
            public bool IsSuccess { get; set; }
            public string Message { get; set; }
            public int? ErrorCode { get; set; }
        }

        /// <summary>
        /// This object is mutable. The same instance is re-enqueued with RetryCount raised in
        /// place, and RequestTime keeps the original queueing time.
        /// </summary>
        private class GateApiRequest
        {
            public string MusteriNo { get; set; }
            public string UserName { get; set; }
            public DateTime RequestTime { get; set; }
            public int RetryCount { get; set; }
        }

        /// <summary>
        /// Cancels the loop without waiting for it to finish and disposes the token lock. The class
        /// does not declare IDisposable, so nothing calls this automatically.
        /// </summary>
        public void Dispose()
        {
            _cancellationTokenSource.Cancel();
            _tokenLock?.Dispose();
        }
    }
}
