/*
 * Reads the Steam DLC list from a native library into a managed list of packs, then keeps each
 * pack's ownership current through a native install callback. Initialize allocates three unmanaged
 * scratch buffers, reads every DLC by index through them, sets ownership from the native installed
 * check and registers the callback. Shutdown frees the buffers and unregisters the callback.
 * Lookups and the callback search the list by pack ID, and lookups return null unless Initialize
 * has run. Every index read reuses the same scratch buffers, so reads run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;

namespace SELRENEX.Steam {
    public static class SteamDLCIntegration {
        /// <summary>
        /// Size in bytes of the name buffer, also passed to the native call as the most it may
        /// write.
        /// </summary>
        private const int kNativeNameBufferSize = 1024;

        /// <summary>
        /// Only the starting capacity of the pack list; the list still grows if the native count is
        /// larger.
        /// </summary>
        public const int kMaxNumberOfDLCItems = 10;

        [DllImport("bbisteamnative", CharSet = CharSet.Auto)]
        private static extern int SELRENEX_SteamDLC_GetDLCCount();
        [DllImport("bbisteamnative", CharSet = CharSet.Auto)]
        private static extern bool SELRENEX_SteamDLC_GetDLCDataByIndex(int index, IntPtr refDLCAppID, IntPtr refAvailable, IntPtr refNameBuffer, int nameBufferMaxSize);
        [DllImport("bbisteamnative", CharSet = CharSet.Auto)]
        private static extern bool SELRENEX_SteamDLC_IsDLCInstalled(int dlcAppID);

        [DllImport("bbisteamnative", CharSet = CharSet.Auto)]
        private static extern void SELRENEX_SteamDLC_SetDLCInstalledCallback(MulticastDelegate callBack);

        private delegate void SteamDLCInstalledHandler(int dlcAppID);
        public delegate void DLCInstalledHandler(DLCPackID id);

        /// <summary>
        /// Scratch memory for the native by-index call: 4 bytes for the app ID and 1 byte for
        /// availability (nonzero reads as true).
        /// </summary>
        private static IntPtr sNativeDLCAppID;
        private static IntPtr sNativeDLCAvailable;
        private static IntPtr sNativeDLCNameBuffer;

        /// <summary>
        /// The static field keeps the delegate handed to native code reachable, so it is not
        /// collected while native code can still call it.
        /// </summary>
        private static SteamDLCInstalledHandler sNativeDLCInstalledCallback;

        private static List<SteamDLCPack> mSteamDLCPacks;
        public static List<SteamDLCPack> DLCPacks { get { return mSteamDLCPacks; } }
        public static event DLCInstalledHandler DLCInstalled;

        private static bool sInitialized = false;

        public static void Initialize()
        {
            sNativeDLCAppID = Marshal.AllocHGlobal(4);
            sNativeDLCAvailable = Marshal.AllocHGlobal(1);
            sNativeDLCNameBuffer = Marshal.AllocHGlobal(kNativeNameBufferSize);

            mSteamDLCPacks = new List<SteamDLCPack>(kMaxNumberOfDLCItems);
            int dlcCount = GetDLCCount();
            for(int i = 0; i < dlcCount; ++i)
            {
                int dlcAppID;
                bool available;
                string name;
                // A failed index is logged and skipped, so the list can hold fewer packs than the
                // native count.
                if(GetDLCByIndex(i, out dlcAppID, out available, out name))
                {
                    SteamDLCPack dlcPack = new SteamDLCPack(dlcAppID, available, name);
                    dlcPack.Owned = SELRENEX_SteamDLC_IsDLCInstalled(dlcAppID);
                    mSteamDLCPacks.Add(dlcPack);
                }
                else
                {
                    Log.Error(Log.Channel.Debug, "Unable to load Steam DLC pack at index {0}!", i);
                }
            }
            // The callback is registered only after the list is filled, so an install event can
            // find its pack.
            sNativeDLCInstalledCallback = new SteamDLCInstalledHandler(OnDLCInstalled);
            SELRENEX_SteamDLC_SetDLCInstalledCallback(sNativeDLCInstalledCallback);
            // Set last; until then FindSteamDLCPack returns null.
            sInitialized = true;
        }

        public static void Shutdown()
        {
            // Shutdown before Initialize, or a second time, does nothing.
            if(!sInitialized)
                return;

            if(sNativeDLCAppID != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(sNativeDLCAppID);
                sNativeDLCAppID = IntPtr.Zero;
            }
            if(sNativeDLCAvailable != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(sNativeDLCAvailable);
                sNativeDLCAvailable = IntPtr.Zero;
            }
            if(sNativeDLCNameBuffer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(sNativeDLCNameBuffer);
                sNativeDLCNameBuffer = IntPtr.Zero;
            }
            DLCInstalled = null;
            // The native callback is cleared before the delegate reference is dropped, so native
            // code never keeps a pointer to a collectable delegate.
            SELRENEX_SteamDLC_SetDLCInstalledCallback(null);
            sNativeDLCInstalledCallback = null;

            sInitialized = false;
        }

        public static SteamDLCPack FindSteamDLCPack(DLCPackID id)
        {
            if(sInitialized)
            {
                // Linear search that returns the first pack whose ID matches.
                foreach(SteamDLCPack dlcPack in mSteamDLCPacks)
                {
                    if(dlcPack.DLCID == id)
                        return dlcPack;
                }
            }
            return null;
        }

        private static int GetDLCCount()
        {
            return SELRENEX_SteamDLC_GetDLCCount();
        }

        private static bool GetDLCByIndex(int index, out int dlcAppID, out bool available, out string name)
        {
            if(SELRENEX_SteamDLC_GetDLCDataByIndex(index, sNativeDLCAppID, sNativeDLCAvailable, sNativeDLCNameBuffer, kNativeNameBufferSize))
            {
                dlcAppID = Marshal.ReadInt32(sNativeDLCAppID);
                available = Marshal.ReadByte(sNativeDLCAvailable) != 0;
                // The name is read as ANSI text up to its first zero byte.
                name = Marshal.PtrToStringAnsi(sNativeDLCNameBuffer);
                return true;
            }
            // Out parameters must be set on failure too; the caller discards them.
            dlcAppID = 0;
            available = false;
            name = String.Empty;
            return false;
        }

        private static void OnDLCInstalled(int id)
        {
            try
            {
                DLCPackID dlcID = new DLCPackID(id);
                SteamDLCPack dlcPack = FindSteamDLCPack(dlcID);
                // An ID with no listed pack still raises the event.
                if(dlcPack != null)
                    dlcPack.Owned = true;

                if(DLCInstalled != null)
                    DLCInstalled(dlcID);
            }
            catch(Exception e)
            {
                SteamExceptionLogger.LogCallbackException(e);
            }
        }
    }
}
