// Stand-in for the console platform runtime (XGamingRuntime): the user's token and signature. There is no platform
// and no signed-in user here, so the request fails.
namespace XGamingRuntime
{
    public enum XUserGetTokenAndSignatureOptions
    {
        None = 0
    }

    public delegate void XUserGetTokenAndSignatureUtf16Result(int hresult, XUserGetTokenAndSignatureUtf16Data tokenAndSignature);

    public static class XUserInterop
    {
        /// <summary>Asks for the signed-in user's token and signature for the url; answers E_FAIL, as no user is signed in.</summary>
        public static void GetTokenAndSignatureAsync(XUserGetTokenAndSignatureOptions options, string url, XUserGetTokenAndSignatureUtf16Result completed)
        {
            if (completed != null)
            {
                completed(HR.E_FAIL, null);
            }
        }
    }
}
