// Stand-in for the console platform runtime (XGamingRuntime): result codes, handles, profiles and the store. There is
// no platform here: handles are empty tokens, the store has no product and no package update.
using System;
using System.Collections.Generic;

namespace XGamingRuntime
{
    /// <summary>Result codes: negative values are failures.</summary>
    public static class HR
    {
        public const int S_OK = 0;
        public const int E_FAIL = unchecked((int)0x80004005);
        public const int E_NOT_FOUND = unchecked((int)0x80070490);

        public static bool SUCCEEDED(int hresult)
        {
            return hresult >= 0;
        }

        public static bool FAILED(int hresult)
        {
            return hresult < 0;
        }
    }

    public class XUserHandle
    {
    }

    public class XblContextHandle
    {
    }

    public class XblUserProfile
    {
        public ulong XboxUserId;
        public string Gamertag;
        public string GamerPictureLargeResizeUri;
    }

    public class XUserGetTokenAndSignatureUtf16Data
    {
        public string Token;
        public string Signature;
    }

    public enum XStoreProductKind
    {
        None = 0,
        Consumable = 1,
        Durable = 2,
        Game = 4,
        Pass = 8,
        UnmanagedConsumable = 16
    }

    public class XStoreProduct
    {
        public string StoreId;
        public string Title;
        public XStoreProductKind ProductKind;
    }

    public class XStorePackageUpdate
    {
        public string PackageIdentifier;
        public bool IsMandatory;
    }

    public delegate void XStoreDownloadAndInstallPackagesCompleted(int hresult);

    /// <summary>A store context: with no platform, there is no package to download, so a download is done at once.</summary>
    public class XStoreContext
    {
        public void DownloadPackageUpdates(XStorePackageUpdate[] packageUpdates, XStoreDownloadAndInstallPackagesCompleted completed)
        {
            if (completed != null)
            {
                completed(packageUpdates == null || packageUpdates.Length == 0 ? HR.S_OK : HR.E_FAIL);
            }
        }
    }

    public static class SDK
    {
        /// <summary>Makes a store context for the user; fails without a user.</summary>
        public static int XStoreCreateContext(XUserHandle user, out XStoreContext context)
        {
            context = user == null ? null : new XStoreContext();
            return user == null ? HR.E_FAIL : HR.S_OK;
        }
    }
}
