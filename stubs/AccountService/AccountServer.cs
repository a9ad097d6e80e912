// Stand-in for the account service that 004's SparkAuthService talks to (a plain stand-in for a
// sign-in service, not the real one). A small HTTP server on 127.0.0.1 that answers the paths the
// client calls with JSON built from the request and from what earlier requests stored: session
// tickets, pending verifications, accounts, signed agreements and granted entitlements.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;

namespace AccountService
{
    public class AccountServer : IDisposable
    {
        class Session
        {
            public string Ticket;
            public int VerifyCalls;
        }

        class Account
        {
            public string Uid;
            public string Password;
        }

        class Eula
        {
            public int Id;
            public string Version;
            public string Title;
            public string Text;
        }

        readonly HttpListener mListener = new HttpListener();
        readonly Thread mThread;
        readonly object mLock = new object();
        readonly Dictionary<string, Session> mSessions = new Dictionary<string, Session>();
        readonly Dictionary<string, Account> mAccounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> mLinkedAccounts = new Dictionary<string, string>();
        readonly Dictionary<string, List<string>> mEntitlements = new Dictionary<string, List<string>>();
        readonly HashSet<string> mSignedEulas = new HashSet<string>();
        readonly List<Eula> mEulas = new List<Eula>();

        /// <summary>Address to give the client's "debug.shifturl" option; ends with a slash.</summary>
        public string BaseUrl { get; private set; }

        /// <summary>Parameters of the "Verify" service sent with every auth and verify answer.</summary>
        public Dictionary<string, string> VerifySettings { get; private set; }

        /// <summary>Emails for which a password reset was accepted.</summary>
        public List<string> PasswordResets { get; private set; }

        public AccountServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            BaseUrl = "http://127.0.0.1:" + port + "/";
            VerifySettings = new Dictionary<string, string> { { "EndpointUrl", "http://127.0.0.1:" + port } };
            PasswordResets = new List<string>();
            mListener.Prefixes.Add(BaseUrl);
            mListener.Start();
            mThread = new Thread(Serve) { IsBackground = true };
            mThread.Start();
        }

        public void AddEula(int id, string version, string title, string text)
        {
            lock (mLock)
                mEulas.Add(new Eula { Id = id, Version = version, Title = title, Text = text });
        }

        /// <summary>Grants an entitlement to the platform user of a session ticket.</summary>
        public void Grant(string ticket, string identifier)
        {
            lock (mLock)
            {
                if (!mEntitlements.ContainsKey(ticket))
                    mEntitlements[ticket] = new List<string>();
                mEntitlements[ticket].Add(identifier);
            }
        }

        public void Dispose()
        {
            mListener.Close();
        }

        void Serve()
        {
            while (mListener.IsListening)
            {
                HttpListenerContext context;
                try { context = mListener.GetContext(); }
                catch (Exception) { return; }

                int status = 200;
                JsonObject reply;
                try
                {
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    JsonNode request = body.Length > 0 ? JsonNode.Parse(body) : null;
                    lock (mLock)
                        reply = Answer(context.Request.HttpMethod, context.Request.Url, request, ref status);
                }
                catch (Exception e)
                {
                    status = 400;
                    reply = Error(e.Message);
                }

                byte[] bytes = Encoding.UTF8.GetBytes(reply.ToJsonString());
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        JsonObject Answer(string method, Uri url, JsonNode request, ref int status)
        {
            string[] path = url.AbsolutePath.Trim('/').Split('/');
            string joined = string.Join("/", path);

            if (method == "POST" && joined.StartsWith("v1/auth/cherry/pc/steam/"))
                return Authenticate((string)request?["data"], ref status);
            if (method == "GET" && joined.StartsWith("verify/cherry/pc/steam/") && path.Length == 6)
                return Verify(path[5], ref status);
            if (method == "GET" && joined == "v1/eulas/cherry/steam/required")
                return RequiredEulas(Query(url, "request_id"), ref status);

            Session session = null;
            string requestId = (string)request?["request_id"];
            if (method == "POST" && (requestId == null || !mSessions.TryGetValue(requestId, out session)))
            {
                status = 404;
                return Error("unknown request_id");
            }
            if (method == "POST" && joined == "v1/users/agreements")
                return SignAgreements(session, request["eulas"].AsArray());
            if (method == "POST" && joined == "v1/users")
                return SignUp(session, request["user"], ref status);
            if (method == "POST" && joined == "v1/users/sign_in")
                return SignIn(session, request["user"], ref status);
            if (method == "POST" && joined == "v1/users/reset_password")
                return ResetPassword((string)request["user"]["email"], ref status);

            status = 404;
            return Error("no such path: " + url.AbsolutePath);
        }

        JsonObject Authenticate(string ticket, ref int status)
        {
            JsonObject reply;
            // A session ticket is the platform's hex-encoded ticket; anything else is refused.
            if (string.IsNullOrEmpty(ticket) || !ticket.All(Uri.IsHexDigit))
            {
                status = 400;
                reply = Error("invalid session ticket");
            }
            else
            {
                string requestId = Guid.NewGuid().ToString("N");
                mSessions[requestId] = new Session { Ticket = ticket };
                reply = new JsonObject { ["success"] = true, ["archway"] = new JsonObject { ["request_id"] = requestId } };
            }
            reply["Services"] = ServiceSettings();
            return reply;
        }

        JsonObject Verify(string requestId, ref int status)
        {
            Session session;
            if (!mSessions.TryGetValue(requestId, out session))
            {
                status = 404;
                return Error("unknown request_id");
            }
            JsonObject reply = new JsonObject { ["success"] = true, ["Services"] = ServiceSettings() };
            // The first check of a session finds the verification still running.
            if (session.VerifyCalls++ == 0)
            {
                reply["archway"] = new JsonObject { ["in_progress"] = true };
                return reply;
            }
            reply["sign_agreements"] = AgreementsState(session);
            AddAccount(reply, session);
            return reply;
        }

        JsonObject RequiredEulas(string requestId, ref int status)
        {
            Session session;
            if (requestId == null || !mSessions.TryGetValue(requestId, out session))
            {
                status = 404;
                return Error("unknown request_id");
            }
            JsonArray eulas = new JsonArray();
            foreach (Eula eula in mEulas.Where(e => !mSignedEulas.Contains(SignedKey(session, e.Id, e.Version))))
            {
                eulas.Add(new JsonObject
                {
                    ["eula_id"] = eula.Id,
                    ["version"] = eula.Version,
                    ["agreement_title_local"] = eula.Title,
                    ["agreement_text_local"] = eula.Text
                });
            }
            return new JsonObject { ["eulas"] = eulas };
        }

        JsonObject SignAgreements(Session session, JsonArray answers)
        {
            foreach (JsonNode answer in answers)
            {
                int id = (int)answer["id"];
                string version = (string)answer["version"];
                if (!mEulas.Any(e => e.Id == id && e.Version == version))
                    return Error("unknown agreement " + id + " version " + version);
                string key = SignedKey(session, id, version);
                if ((string)answer["state"] == "signed")
                    mSignedEulas.Add(key);
                else
                    mSignedEulas.Remove(key);
            }
            return new JsonObject { ["success"] = true, ["sign_agreements"] = AgreementsState(session) };
        }

        JsonObject SignUp(Session session, JsonNode user, ref int status)
        {
            string email = (string)user["email"];
            string password = (string)user["password"];
            DateTime birth;
            string problem = null;
            if (string.IsNullOrEmpty(email) || !email.Contains("@"))
                problem = "email is invalid";
            else if (mAccounts.ContainsKey(email))
                problem = "email has already been taken";
            else if (string.IsNullOrEmpty(password) || password != (string)user["password_confirmation"])
                problem = "password confirmation doesn't match password";
            else if (!DateTime.TryParse((string)user["date_of_birth"], System.Globalization.CultureInfo.InvariantCulture,
                                        System.Globalization.DateTimeStyles.None, out birth))
                problem = "date of birth is invalid";
            if (problem != null)
            {
                status = 422;
                return Failure(problem);
            }

            Account account = new Account { Uid = Guid.NewGuid().ToString("N"), Password = password };
            mAccounts[email] = account;
            mLinkedAccounts[session.Ticket] = account.Uid;
            JsonObject reply = new JsonObject { ["success"] = true };
            AddAccount(reply, session);
            return reply;
        }

        JsonObject SignIn(Session session, JsonNode user, ref int status)
        {
            Account account;
            if (!mAccounts.TryGetValue((string)user["login"] ?? "", out account) || account.Password != (string)user["password"])
            {
                status = 401;
                return Failure("invalid login or password");
            }
            mLinkedAccounts[session.Ticket] = account.Uid;
            JsonObject reply = new JsonObject { ["success"] = true };
            AddAccount(reply, session);
            return reply;
        }

        JsonObject ResetPassword(string email, ref int status)
        {
            if (email == null || !mAccounts.ContainsKey(email))
            {
                status = 404;
                return Failure("no account with that email");
            }
            PasswordResets.Add(email);
            return new JsonObject { ["success"] = true };
        }

        void AddAccount(JsonObject reply, Session session)
        {
            string uid;
            bool linked = mLinkedAccounts.TryGetValue(session.Ticket, out uid);
            JsonObject archway = new JsonObject { ["in_progress"] = false, ["has_shift_account"] = linked };
            if (linked)
                archway["account_uid"] = uid;
            reply["archway"] = archway;

            JsonArray entitlements = new JsonArray();
            List<string> granted;
            if (mEntitlements.TryGetValue(session.Ticket, out granted))
            {
                for (int i = 0; i < granted.Count; ++i)
                {
                    entitlements.Add(new JsonObject
                    {
                        ["user_entitlement_id"] = i + 1,
                        ["string_identifier"] = granted[i],
                        ["consumable"] = false,
                        ["consumable_amount"] = 0,
                        ["consumed"] = 0,
                        ["payload"] = "",
                        ["title_localized"] = granted[i],
                        ["description_localized"] = ""
                    });
                }
            }
            reply["entitlements"] = entitlements;
        }

        string AgreementsState(Session session)
        {
            bool allSigned = mEulas.All(e => mSignedEulas.Contains(SignedKey(session, e.Id, e.Version)));
            return allSigned ? "NO_AGREEMENTS_TO_SIGN" : "AGREEMENTS_TO_SIGN";
        }

        JsonArray ServiceSettings()
        {
            JsonObject parameters = new JsonObject();
            foreach (KeyValuePair<string, string> pair in VerifySettings)
                parameters[pair.Key] = pair.Value;
            return new JsonArray(new JsonObject { ["Name"] = "Verify", ["Parameters"] = parameters });
        }

        static string SignedKey(Session session, int id, string version)
        {
            return session.Ticket + "|" + id + "|" + version;
        }

        static string Query(Uri url, string key)
        {
            foreach (string part in url.Query.TrimStart('?').Split('&'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && Uri.UnescapeDataString(pair[0]) == key)
                    return Uri.UnescapeDataString(pair[1]);
            }
            return null;
        }

        static JsonObject Error(string message)
        {
            return new JsonObject { ["messages"] = new JsonArray(new JsonObject { ["message"] = message }) };
        }

        static JsonObject Failure(string message)
        {
            JsonObject reply = Error(message);
            reply["success"] = false;
            return reply;
        }
    }
}
