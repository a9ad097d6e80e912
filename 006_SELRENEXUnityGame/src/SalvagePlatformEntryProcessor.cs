/*
 * Runs every registered SalvagePlatformEntry from the processor loop. Initialize subscribes to
 * RegisterEvent<SalvagePlatformEntry> and creates the list with capacity 2000; each event appends
 * its component, and Process and FixedProcess call every entry in registration order. Shutdown
 * unsubscribes and empties the list.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Core.Services;
using Carbon.Core;
using Carbon.Core.Logging;
using Unity.Collections;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class SalvagePlatformEntryProcessor : IProcessor
    {
        public const int kNumEntries = 2000;
        public List<SalvagePlatformEntry> mPlatformEntries = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IProcessor.FixedProcess(float fixedDeltaTime)
        {
            foreach (var entry in mPlatformEntries)
            {
                entry.FixedProcess(fixedDeltaTime);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IProcessor.Initialize()
        {
            Services.Events.AddListener<RegisterEvent<SalvagePlatformEntry>>(OnRegister);
            mPlatformEntries = new List<SalvagePlatformEntry>(kNumEntries);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IProcessor.Process(float deltaTime)
        {
            foreach (var entry in mPlatformEntries)
            {
                entry.Process(deltaTime);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IProcessor.Shutdown()
        {
            Services.Events.RemoveListener<RegisterEvent<SalvagePlatformEntry>>(OnRegister);
            mPlatformEntries.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IProcessor.StartProcessing()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRegister(RegisterEvent<SalvagePlatformEntry> ev)
        {
            // Nothing checks for duplicates, so a component registered twice is processed twice
            // per step.
            mPlatformEntries.Add(ev.Component);
        }
    }
}
