// Example for 004: starts the account-service stand-in (stubs/AccountService) on 127.0.0.1, points the option
// "debug.shifturl" at it, verifies a session ticket, signs up, then signs in with a wrong and the right password.
//   dotnet run --project examples/AccountSignIn
using System;
using System.Diagnostics;
using System.Threading;
using AccountService;
using SELRENEX.Core.Utility;
using SELRENEX.Spark;

namespace AccountSignIn
{
    internal static class Program
    {
        // Ticks the service with the real elapsed time, as a frame loop does, until done or 30 seconds pass.
        static void Pump(ISparkAuthService auth, Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            long last = 0;
            while (!done() && watch.ElapsedMilliseconds < 30000)
            {
                Thread.Sleep(16);
                long now = watch.ElapsedMilliseconds;
                auth.Update((int)(now - last));
                last = now;
            }
        }

        static int Main()
        {
            using (var server = new AccountServer())
            {
                GlobalOptions.Raw.SetValue("debug.shifturl", server.BaseUrl);
                ISparkAuthService auth = new SparkServiceProvider("en", "US").CreateAuthService();
                bool? verified = null;
                string reply = null;
                auth.VerifyResult += success => verified = success;
                auth.SignUpResult += (success, message) => reply = "sign-up " + (success ? "accepted" : "refused: " + message);
                auth.SignInResult += (success, message) => reply = "sign-in " + (success ? "accepted" : "refused: " + message);
                auth.Start();
                auth.SteamAuthSessionTicket = "14000000a1b2c3d4";

                Console.WriteLine("account service at " + server.BaseUrl);
                Pump(auth, () => verified != null);
                Console.WriteLine("ticket verified: " + verified + " (state " + auth.CurrentAuthState + ")");
                if (verified != true)
                    return 1;

                foreach (Action request in new Action[] {
                    () => auth.SignUpGearboxAccount("pilot@example.com", "secret", "secret", "1990-04-02"),
                    () => auth.SignInGearboxAccount("pilot@example.com", "wrong"),
                    () => auth.SignInGearboxAccount("pilot@example.com", "secret") })
                {
                    reply = null;
                    request();
                    Pump(auth, () => reply != null);
                    Console.WriteLine(reply ?? "no reply");
                }
                Console.WriteLine("account id: " + auth.AccountUID);
                return auth.HasShiftAccount ? 0 : 1;
            }
        }
    }
}
