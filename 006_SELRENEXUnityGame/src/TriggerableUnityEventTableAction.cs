/*
 * Keeps a list of named UnityEvents and fires the one whose key matches a string given directly or
 * carried by a triggerable event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using Carbon.Core;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Actions/Triggerable Unity Event Table" )]
    public class TriggerableUnityEventTableAction : global::ScriptingAction
    {
        [Serializable]
        public class UnityEventEntry
        {
            public string Key;
            public UnityEvent UnityEvent;
        }
        
        [SerializeField] public List<UnityEventEntry> m_UnityEventTable;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerUnityEvent(string key)
        {
            if (m_UnityEventTable == null)
            {
                DebugUtils.LogErrorFormat("No UnityEventTable!");
                return;
            }

            // A linear scan where the first entry with an exactly equal key fires and the rest are
            // ignored, so any later duplicate keys never fire.
            foreach (UnityEventEntry eventEntry in m_UnityEventTable)
            {
                if (eventEntry.Key != key)
                {
                    continue;
                }
                
                eventEntry.UnityEvent.Invoke();
                return;
            }
            
            // Reached only when no key matched, so an unmatched key logs an error and fires
            // nothing.
            DebugUtils.LogErrorFormat("Failed to find UnityEventEntry in table for key [{0}]!", key);
        }

        /// <summary>Fires the table's entry under the event's key.</summary>
        public void Trigger(TriggerableEvent<TriggerableUnityEventTableAction> triggerEvent)
        {
            TriggerUnityEvent(triggerEvent.Key);
        }
    }
}
