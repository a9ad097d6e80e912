using UnityEngine;
using XGamingRuntime;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class XboxAuthManagerTests
    {
        /// <summary>
        /// A user added on the platform is asked for its token and signature; when that request fails, the sign-in
        /// fails and its listeners are told.
        /// </summary>
        [Fact]
        public void AddedUserWhoseTokenCannotBeHadFailsTheSignIn()
        {
            var manager = new GameObject("Xbox").AddComponent<XboxAuthManager>();
            manager.Awake();
            int failures = 0;
            XboxAuthManager.OnSignedInFail = () => failures++;
            try
            {
                manager.AddUserComplete(HR.S_OK, new XUserHandle());
            }
            finally
            {
                XboxAuthManager.OnSignedInFail = null;
            }

            Assert.Equal(1, failures);
            Assert.True(XboxAuthManager.SignedInFail);
            Assert.False(XboxAuthManager.SignedIn);
        }
    }
}
