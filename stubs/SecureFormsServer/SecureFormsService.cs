// Stand-in for the secure-forms web service (not in the code) that SecureFormsClient calls: the
// routes of its DTOs over an in-memory store per mandate, on a loopback HttpListener. One user
// (given at start) signs in; a signed-in session gets new mandates, each with its own ApiKey; the
// employee routes act on the mandate of the ApiKey they carry.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

using SecureDataManager.Model;
using SecureDataManager.Security;
using SecureDataManager.ServiceModel;

using SecureFormsDTO.Model;

using ServiceStack;
using ServiceStack.Text;

namespace SecureFormsServer
{
    public sealed class SecureFormsService : IDisposable
    {
        private const long CustomerId = 1;

        private readonly HttpListener listener = new HttpListener();
        private readonly string userName;
        private readonly string password;
        private readonly object gate = new object();
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        private readonly List<Mandate> mandates = new List<Mandate>();
        private readonly Dictionary<long, SortedDictionary<long, Employee>> employees = new Dictionary<long, SortedDictionary<long, Employee>>();
        private long lastEmployeeId;
        private Thread loop;

        /// <param name="prefix">e.g. http://127.0.0.1:5080/</param>
        public SecureFormsService(string prefix, string userName, string password)
        {
            listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            this.userName = userName;
            this.password = password;
        }

        public void Start()
        {
            listener.Start();
            loop = new Thread(Serve) { IsBackground = true, Name = "SecureFormsService" };
            loop.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                try
                {
                    try
                    {
                        lock (gate)
                        {
                            Handle(context);
                        }
                    }
                    catch (ServiceError error)
                    {
                        Reply(context, error.Status, new { ResponseStatus = new { ErrorCode = error.Status.ToString(), error.Message } });
                    }
                    catch (Exception ex)
                    {
                        Reply(context, HttpStatusCode.InternalServerError, new { ResponseStatus = new { ErrorCode = ex.GetType().Name, ex.Message } });
                    }
                }
                catch (Exception)
                {
                    // The caller went away before the answer was written.
                    context.Response.Abort();
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var route = request.HttpMethod + " " + request.Url.AbsolutePath.TrimEnd('/');

            switch (route)
            {
                case "GET /api/service/status":
                    var key = request.QueryString["ApiKey"];
                    Reply(context, HttpStatusCode.OK, new ServiceStatusResponse
                    {
                        ServiceAvailable = true,
                        ApiVersion = "1.0",
                        ApiKeyValid = key != null && mandates.Any(m => m.ApiKey == key),
                        ServerTime = DateTime.UtcNow.ToString("o"),
                    });
                    return;

                case "POST /json/reply/Authenticate":
                    SignIn(context, Body<Authenticate>(request));
                    return;

                case "GET /api/new/mandate":
                    Reply(context, HttpStatusCode.OK, NewMandate(request));
                    return;

                case "POST /api/getmandate":
                    Reply(context, HttpStatusCode.OK, MandateOf(Body<GetMandate>(request).ApiKey));
                    return;

                case "POST /api/update/mandate":
                    var update = Body<UpdateMandateData>(request);
                    var mandate = MandateOf(update.ApiKey);
                    mandate.FileName = update.FileName;
                    Reply(context, HttpStatusCode.OK, mandate);
                    return;

                case "POST /api/list/employees":
                    Reply(context, HttpStatusCode.OK, EmployeesOf(Body<GetEmployeesIdsFromMandate>(request).ApiKey)
                        .Keys.Select(id => id.ToString()).ToList());
                    return;

                case "POST /api/add/employees":
                    Reply(context, HttpStatusCode.OK, Add(Body<AddEmployeesToMandate>(request)));
                    return;

                case "POST /api/getdata/employees":
                    Reply(context, HttpStatusCode.OK, Kits(Body<GetManagerDecryptionKitForEmployees>(request)));
                    return;

                case "POST /api/update/employees":
                    ReplyText(context, Update(Body<UpdateEmployeesSecureData>(request)));
                    return;

                case "POST /api/remove/employees":
                    var remove = Body<RemoveEmployeesFromMandate>(request);
                    var store = EmployeesOf(remove.ApiKey);
                    foreach (var id in remove.LegacyEmployeeIds ?? new List<long>())
                    {
                        store.Remove(id);
                    }
                    Reply(context, HttpStatusCode.NoContent, null);
                    return;

                case "POST /api/get/employees":
                    Reply(context, HttpStatusCode.OK, EmployeesOf(Body<GetEmployeesWithActivityFromMandate>(request).ApiKey).Values.ToList());
                    return;

                default:
                    throw new ServiceError(HttpStatusCode.NotFound, "No route " + route);
            }
        }

        private void SignIn(HttpListenerContext context, Authenticate auth)
        {
            if (auth == null || auth.UserName != userName || auth.Password != password)
            {
                throw new ServiceError(HttpStatusCode.Unauthorized, "Invalid UserName or Password");
            }
            var sessionId = NewToken();
            sessions[sessionId] = auth.UserName;
            context.Response.AppendHeader("Set-Cookie", "ss-id=" + sessionId + "; Path=/; HttpOnly");
            Reply(context, HttpStatusCode.OK, new Dictionary<string, string> { { "SessionId", sessionId }, { "UserName", auth.UserName } });
        }

        private Mandate NewMandate(HttpListenerRequest request)
        {
            var cookie = request.Cookies["ss-id"];
            if (cookie == null || !sessions.ContainsKey(cookie.Value))
            {
                throw new ServiceError(HttpStatusCode.Unauthorized, "Not signed in");
            }
            var apiKey = NewToken();
            while (mandates.Any(m => m.ApiKey == apiKey))
            {
                apiKey = NewToken();
            }
            var mandate = new Mandate(CustomerId, apiKey) { Id = mandates.Count + 1, LastApiCallDate = DateTime.Now };
            mandates.Add(mandate);
            employees[mandate.Id] = new SortedDictionary<long, Employee>();
            return mandate;
        }

        /// <summary>
        /// Upsert: an employee already in the mandate gets the new UrlId and secure data.
        /// </summary>
        private List<Employee> Add(AddEmployeesToMandate add)
        {
            var mandate = MandateOf(add.ApiKey);
            var store = employees[mandate.Id];
            var result = new List<Employee>();
            foreach (var data in add.Employees ?? new List<EmployeeSecureData>())
            {
                if (store.TryGetValue(data.LegacyEmployeeId, out var employee))
                {
                    employee.UrlId = data.UrlId;
                    employee.SecuredFormData = data.SecureFormData;
                    employee.LastLegacyUpdate = DateTime.Now;
                }
                else
                {
                    employee = new Employee(mandate.CustomerId, mandate.Id, data.LegacyEmployeeId, data.UrlId, data.SecureFormData)
                    {
                        Id = ++lastEmployeeId
                    };
                    store[data.LegacyEmployeeId] = employee;
                }
                result.Add(employee);
            }
            return result;
        }

        /// <summary>
        /// The manager's copy of each master key (the key of Role "Manager") with the MD5 of the
        /// stored payload.
        /// </summary>
        private List<ManagerEmployeeDecryptionKit> Kits(GetManagerDecryptionKitForEmployees request)
        {
            var store = EmployeesOf(request.ApiKey);
            var kits = new List<ManagerEmployeeDecryptionKit>();
            foreach (var id in request.EmployeeIds ?? new List<long>())
            {
                if (!store.TryGetValue(id, out var employee) || employee.SecuredFormData == null)
                {
                    continue;
                }
                var data = employee.SecuredFormData;
                var manager = data.EncryptedKeys?.FirstOrDefault(k => k.Role == "Manager");
                kits.Add(new ManagerEmployeeDecryptionKit
                {
                    LegacyEmployeeId = id,
                    PayloadMD5 = Md5.Hash(data.EncryptedPayload ?? ""),
                    MasterIv = data.MasterIv,
                    EncryptedMasterKey = manager?.Key,
                    ManagerIv = manager?.Iv,
                });
            }
            return kits;
        }

        /// <summary>
        /// Replaces only the stored payload; the keys and MasterIv stay.
        /// </summary>
        private string Update(UpdateEmployeesSecureData update)
        {
            var store = EmployeesOf(update.ApiKey);
            var count = 0;
            foreach (var data in update.Employees ?? new List<EmployeeSecureData>())
            {
                if (store.TryGetValue(data.LegacyEmployeeId, out var employee) && employee.SecuredFormData != null && data.SecureFormData != null)
                {
                    employee.SecuredFormData.EncryptedPayload = data.SecureFormData.EncryptedPayload;
                    employee.LastActivityDate = DateTime.Now;
                    count++;
                }
            }
            return count + " employees updated";
        }

        private Mandate MandateOf(string apiKey)
        {
            var mandate = mandates.FirstOrDefault(m => apiKey != null && m.ApiKey == apiKey);
            if (mandate == null)
            {
                throw new ServiceError(HttpStatusCode.Unauthorized, "Unknown ApiKey");
            }
            mandate.LastApiCallDate = DateTime.Now;
            return mandate;
        }

        private SortedDictionary<long, Employee> EmployeesOf(string apiKey)
        {
            return employees[MandateOf(apiKey).Id];
        }

        private static T Body<T>(HttpListenerRequest request)
        {
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
            {
                var text = reader.ReadToEnd();
                try
                {
                    return JsonSerializer.DeserializeFromString<T>(text);
                }
                catch (Exception ex)
                {
                    throw new ServiceError(HttpStatusCode.BadRequest, ex.Message);
                }
            }
        }

        private static void Reply(HttpListenerContext context, HttpStatusCode status, object body)
        {
            var response = context.Response;
            response.StatusCode = (int)status;
            if (body != null)
            {
                response.ContentType = "application/json; charset=utf-8";
                Write(response, JsonSerializer.SerializeToString(body, body.GetType()));
            }
            response.Close();
        }

        private static void ReplyText(HttpListenerContext context, string text)
        {
            context.Response.ContentType = "text/plain; charset=utf-8";
            Write(context.Response, text);
            context.Response.Close();
        }

        private static void Write(HttpListenerResponse response, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static string NewToken()
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
        }

        private sealed class ServiceError : Exception
        {
            public ServiceError(HttpStatusCode status, string message)
                : base(message)
            {
                Status = status;
            }

            public HttpStatusCode Status { get; }
        }
    }
}
