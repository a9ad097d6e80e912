/*
 * Save slots behind IGameProfileProvider. Each call checks the slot against NumberOfSlots, then
 * either uses this instance's dictionary or reads and writes one file per slot under the location
 * name. Storage comes from Bind, or is made as a UnityPersistentStorageService the first time it
 * is needed and then kept.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Services;
using Carbon.IO.PersistentStorage;
using Carbon.IO.PersistentStorage.Unity;

namespace Carbon.Persistence
{
    /// <summary>
    /// The save-game slots of the game's profile.
    /// </summary>
    public interface IGameProfileProvider
    {
        ushort NumberOfSlots { get; }
        void Save(ushort slot, byte[] data);
        bool TryLoad(ushort slot, out byte[] data);
    }

    /// <summary>
    /// Keeps each save slot in the persistent storage, under the location name, or in memory when
    /// asked to. It uses the storage service that its service context binds, else the engine's.
    /// </summary>
    public class GameProfileProvider : IGameProfileProvider, IUse<IPersistentStorageService>
    {
        public readonly string mLocationName;
        public readonly bool mUseInMemoryProfile;
        public readonly Dictionary<ushort, byte[]> mInMemorySlots = new Dictionary<ushort, byte[]>();
        public IPersistentStorageService mStorage;

        public GameProfileProvider(string locationName, ushort numberOfSlots, bool useInMemoryProfile)
        {
            mLocationName = locationName;
            NumberOfSlots = numberOfSlots;
            mUseInMemoryProfile = useInMemoryProfile;
        }

        public ushort NumberOfSlots { get; }

        void IUse<IPersistentStorageService>.Bind(IPersistentStorageService service) => mStorage = service;
        /// <summary>
        /// Clearing the field means the next access makes a fresh Unity storage service instead of
        /// failing.
        /// </summary>
        void IUse<IPersistentStorageService>.Unbind(IPersistentStorageService service) => mStorage = null;

        /// <summary>
        /// Slot 3 gives "slot3.sav": a decimal number with no padding.
        /// </summary>
        public static string SlotFileName(ushort slot) => "slot" + slot + ".sav";

        public void Save(ushort slot, byte[] data)
        {
            CheckSlot(slot);
            // The saved copy is cloned, so later changes to the caller's array don't alter the
            // slot; TryLoad hands back the stored array itself.
            if (mUseInMemoryProfile)
                mInMemorySlots[slot] = (byte[])data.Clone();
            else
                Storage.Write(mLocationName, SlotFileName(slot), data);
        }

        public bool TryLoad(ushort slot, out byte[] data)
        {
            CheckSlot(slot);
            if (mUseInMemoryProfile)
                return mInMemorySlots.TryGetValue(slot, out data);
            return Storage.TryRead(mLocationName, SlotFileName(slot), out data);
        }

        private IPersistentStorageService Storage => mStorage ??= new UnityPersistentStorageService();

        private void CheckSlot(ushort slot)
        {
            // Slots are numbered from 0, so with 3 slots only 0, 1 and 2 pass.
            if (slot >= NumberOfSlots)
                throw new ArgumentOutOfRangeException(nameof(slot), "Slot " + slot + " is outside the " + NumberOfSlots + " save slots.");
        }
    }
}
