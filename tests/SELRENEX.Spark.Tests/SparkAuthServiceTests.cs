/*
 * Runs the Spark authentication service against a local AccountServer, pointing the service at it
 * through a global option. Each test first verifies a session ticket, then drives sign-up,
 * sign-in, EULA signing or password reset. Start wires the verify callback and starts the service
 * before setting the ticket. Pump ticks the service until a test's condition holds and records
 * each change of state. Verified combines the two and asserts a single successful result. The
 * tests read outcomes from the service's events, so every request is followed by a Pump.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using AccountService;
using SELRENEX.Core.Utility;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Spark.Tests
{
    // One class, so its tests run one after another: the option store and the service's entitlement
    // list are shared by the whole process.
    public class SparkAuthServiceTests
    {
        /// <summary>
        /// Ticket used by Verified and most tests; one test verifies a second, different ticket to
        /// show an account being linked across tickets.
        /// </summary>
        const string kTicket = "14000000a1b2c3d4";

        static ISparkAuthService Start(AccountServer server, string ticket, List<bool> verifyResults)
        {
            // The option is process-wide, so each Start replaces the address the previous test
            // set.
            GlobalOptions.Raw.SetValue("debug.shifturl", server.BaseUrl);
            ISparkAuthService auth = new SparkServiceProvider("en", "US").CreateAuthService();
            // Each verify outcome is appended to the caller's list, and the tests count that list
            // to know when verification is over.
            auth.VerifyResult += verifyResults.Add;
            auth.Start();
            auth.SteamAuthSessionTicket = ticket;
            return auth;
        }

        // Ticks the service with a minute per tick, so back-off delays pass at once while the
        // requests to the stand-in take their real time.
        static void Pump(ISparkAuthService auth, Func<bool> done, List<SparkAuthServiceState> states = null)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 20000)
            {
                auth.Update(60000);
                // A state is added only when it differs from the last one, so the list counts
                // entries into a state, not ticks spent in it.
                if (states != null && (states.Count == 0 || states[states.Count - 1] != auth.CurrentAuthState))
                    states.Add(auth.CurrentAuthState);
                // Sleeps between ticks; after 20 seconds of real time the loop ends and the
                // assertion below fails.
                Thread.Sleep(1);
            }
            Assert.True(done(), "service did not finish; state " + auth.CurrentAuthState);
        }

        /// <summary>
        /// Returns a service that has finished verification with the given ticket, after asserting
        /// it reported exactly one success.
        /// </summary>
        static ISparkAuthService Verified(AccountServer server, string ticket = kTicket)
        {
            var results = new List<bool>();
            ISparkAuthService auth = Start(server, ticket, results);
            Pump(auth, () => results.Count > 0);
            Assert.Equal(new[] { true }, results);
            return auth;
        }

        [Fact]
        public void SignInThroughVerifyWaitsForPendingVerificationAndKeepsEntitlements()
        {
            using (var server = new AccountServer())
            {
                // Only this ticket gets the entitlement, and it must still be present after the
                // repeated verify request.
                server.Grant(kTicket, "skin.pack");
                var results = new List<bool>();
                var states = new List<SparkAuthServiceState>();
                ISparkAuthService auth = Start(server, kTicket, results);
                // States are recorded here so the repeated WaitForAuthVerifyToken entry can be
                // counted.
                Pump(auth, () => results.Count > 0, states);

                Assert.Equal(new[] { true }, results);
                Assert.True(auth.IsVerified);
                Assert.False(auth.IsVerifying);
                Assert.False(auth.HaveAgreementsToSign);
                Assert.Equal(SparkAuthServiceState.Verified, auth.CurrentAuthState);
                // The first verify answer was "in progress": the request was sent a second time.
                Assert.Equal(2, states.FindAll(s => s == SparkAuthServiceState.WaitForAuthVerifyToken).Count);
                Assert.Equal("skin.pack", Assert.Single(auth.Entitlements).Identifier);
            }
        }

        [Fact]
        public void RejectedTicketIsRetriedThenServiceGivesUp()
        {
            using (var server = new AccountServer())
            {
                // The retry budget here comes from the server's verify settings: with one retry,
                // the test expects exactly two entries into WaitForAuthResponse before
                // FailedAndGiveUp.
                server.VerifySettings["MaxRetryAttempts"] = "1";
                var results = new List<bool>();
                var states = new List<SparkAuthServiceState>();
                // A ticket the server does not accept, so every attempt is rejected.
                ISparkAuthService auth = Start(server, "not a ticket", results);
                Pump(auth, () => results.Count > 0, states);

                Assert.Equal(new[] { false }, results);
                Assert.False(auth.IsVerified);
                Assert.False(auth.IsVerifying);
                Assert.Equal(SparkAuthServiceState.FailedAndGiveUp, auth.CurrentAuthState);
                Assert.Equal(2, states.FindAll(s => s == SparkAuthServiceState.WaitForAuthResponse).Count);
                Assert.Empty(auth.Entitlements);
            }
        }

        [Fact]
        public void UnreachableServiceIsRetriedWithTheDefaultBudgetThenGivesUp()
        {
            // Disposing the server before Start leaves its BaseUrl with nothing answering, so
            // every request fails and the service's own retry budget applies.
            var server = new AccountServer();
            server.Dispose();
            var results = new List<bool>();
            var states = new List<SparkAuthServiceState>();
            ISparkAuthService auth = Start(server, kTicket, results);
            Pump(auth, () => results.Count > 0, states);

            Assert.Equal(new[] { false }, results);
            Assert.Equal(SparkAuthServiceState.FailedAndGiveUp, auth.CurrentAuthState);
            // The first attempt and 20 retries.
            Assert.Equal(21, states.FindAll(s => s == SparkAuthServiceState.WaitForAuthResponse).Count);
        }

        [Fact]
        public void RequiredEULAsAreListedAndSigned()
        {
            using (var server = new AccountServer())
            {
                // The text holds markup that the service is expected to strip, turning "Read
                // <u>all</u> of it." into "Read all of it.".
                server.AddEula(7, "2.1", "Terms", "Read <u>all</u> of it.");
                server.AddEula(9, "1.0", "Privacy", "Data.");
                ISparkAuthService auth = Verified(server);

                Assert.True(auth.HaveAgreementsToSign);
                IList<EULAData> eulas = auth.EULAs;
                // The EULAs come back in the order they were added.
                Assert.Equal(new[] { 7, 9 }, new[] { eulas[0].ID, eulas[1].ID });
                Assert.Equal("2.1", eulas[0].Version);
                Assert.Equal("Read all of it.", eulas[0].Text);

                var signed = new List<bool>();
                auth.SignEULAsResult += signed.Add;
                // Returns true when the request is sent; the outcome arrives later through
                // SignEULAsResult.
                Assert.True(auth.SignEULAs());
                Pump(auth, () => signed.Count > 0);

                Assert.Equal(new[] { true }, signed);
                Assert.False(auth.HaveAgreementsToSign);
                Assert.Equal(SparkAuthServiceState.Verified, auth.CurrentAuthState);
                // With nothing left to sign, a further SignEULAs call returns false straight away.
                Assert.False(auth.SignEULAs());
            }
        }

        [Fact]
        public void SignUpReportsServiceMessageThenCreatesAccount()
        {
            using (var server = new AccountServer())
            {
                // A service that was never started or verified returns false from sign-up straight
                // away.
                var noServer = new SparkServiceProvider("en", "US").CreateAuthService();
                Assert.False(noServer.SignUpGearboxAccount("a@b.c", "pw", "pw", "1990-01-01"));

                ISparkAuthService auth = Verified(server);
                var replies = new List<string>();
                auth.SignUpResult += (success, message) => replies.Add(success + ":" + message);

                // A mismatched confirmation is still accepted locally; the rejection comes back as
                // the server's message through SignUpResult, and the service stays Verified.
                Assert.True(auth.SignUpGearboxAccount("pilot@example.com", "secret", "other", "1990-04-02"));
                Pump(auth, () => replies.Count == 1);
                Assert.Equal("False:password confirmation doesn't match password", replies[0]);
                Assert.Equal(SparkAuthServiceState.Verified, auth.CurrentAuthState);
                Assert.False(auth.HasShiftAccount);

                Assert.True(auth.SignUpGearboxAccount("pilot@example.com", "secret", "secret", "1990-04-02"));
                Pump(auth, () => replies.Count == 2);
                // Success carries an empty message, and the new account's UID is filled in.
                Assert.Equal("True:", replies[1]);
                Assert.True(auth.HasShiftAccount);
                Assert.NotEqual("", auth.AccountUID);
            }
        }

        [Fact]
        public void SignInWithAccountLinksItToAnotherTicket()
        {
            using (var server = new AccountServer())
            {
                ISparkAuthService first = Verified(server);
                first.SignUpGearboxAccount("pilot@example.com", "secret", "secret", "1990-04-02");
                Pump(first, () => first.HasShiftAccount);

                // A second service, verified with another ticket against the same server, while
                // the first still holds the account.
                ISparkAuthService auth = Verified(server, "99aa");
                var replies = new List<string>();
                auth.SignInResult += (success, message) => replies.Add(success + ":" + message);
                Assert.True(auth.SignInGearboxAccount("pilot@example.com", "wrong"));
                Pump(auth, () => replies.Count == 1);
                Assert.Equal("False:invalid login or password", replies[0]);

                Assert.True(auth.SignInGearboxAccount("pilot@example.com", "secret"));
                Pump(auth, () => replies.Count == 2);
                Assert.Equal("True:", replies[1]);
                // After a correct sign-in, the second ticket reports the same account UID as the
                // first.
                Assert.Equal(first.AccountUID, auth.AccountUID);
            }
        }

        [Fact]
        public void PasswordResetIsAcceptedOnlyForAnExistingAccount()
        {
            using (var server = new AccountServer())
            {
                ISparkAuthService auth = Verified(server);
                auth.SignUpGearboxAccount("pilot@example.com", "secret", "secret", "1990-04-02");
                Pump(auth, () => auth.HasShiftAccount);

                var replies = new List<string>();
                auth.ResetPasswordResult += (success, message) => replies.Add(success + ":" + message);
                // The request is accepted for any address; only the reply tells whether an account
                // exists.
                Assert.True(auth.ResetPassword("nobody@example.com"));
                Pump(auth, () => replies.Count == 1);
                Assert.True(auth.ResetPassword("pilot@example.com"));
                Pump(auth, () => replies.Count == 2);

                Assert.Equal(new[] { "False:no account with that email", "True:" }, replies);
                // The server records a reset only for the address that has an account.
                Assert.Equal(new[] { "pilot@example.com" }, server.PasswordResets);
            }
        }
    }
}
