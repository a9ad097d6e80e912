/*
 * A scripting action that checks a spawned ship's properties against a list, using None, Any or
 * All matching, and fires a UnityEvent on a match. Spawn data arrives first through SetSpawnData,
 * which stores the seed and one construction asset reference. When the ship-spawn wrapper event
 * arrives, MarkComplete runs OnShipSpawnComplete, which computes the ship's properties from that
 * seed and reference. It then evaluates the query, writes the result to a
 * ConditionalListenerHelper on the same object if one exists, and invokes m_UnityEvent when the
 * query matches.
 */
using Carbon.Core;
using Carbon.Localization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class PropertyQueryTrigger : ScriptingAction, ISpawnDataReceiver
    {
        [Space]
        [SerializeField]
        [Tooltip("None: Triggers if the ship contains none of these properties\n" +
                 "Any: Triggers if the ship contains at least one of these properties\n" +
                 "All: Triggers if the ship contains all of these properties")]
        public                     QueryType m_QueryType;
        [SerializeField]
        public List<ModulePropertyAsset>     m_PropertyQuery;
        [Space]
        [SerializeField]
        public UnityEvent                    m_UnityEvent;

        [System.Serializable]
        public enum QueryType
        {
            None,
            Any,
            All
        }

        public int                       mSeed;
        public AssetReferenceModuleConstructionAsset mModuleConstructionAssetRef;
        public PropertyContainer         mShipProperties;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            Services.Events.Register<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Services.Events.Unregister<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            MarkComplete();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISpawnDataReceiver.SetSpawnData(ShipRandomizationHelper.ModuleSpawnData data, SeedHash seed)
        {
            // The SeedHash is stored as an int, and a stored value of zero later makes
            // OnShipSpawnComplete skip the query.
            mSeed = seed;

            // The loop returns on its first pass, so only the first part's construction reference
            // is kept. An empty Parts collection leaves the previous reference in place.
            foreach(var instanceInfo in data.Parts.Values)
            {
                mModuleConstructionAssetRef = instanceInfo.ConstructionAssetRef;
                return;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipSpawnComplete()
        {
            // With a zero seed nothing runs, so ConditionMet keeps its previous value and the
            // event does not fire.
            if(mSeed != 0)
            {
                mShipProperties = ShipRandomizationHelper.CalculateProperties(mSeed, mModuleConstructionAssetRef);
                bool queryMatch = MatchesPropertyQuery();
                
                ConditionalListenerHelper conditionalListenerHelper = GetComponent<ConditionalListenerHelper>();
                if (conditionalListenerHelper != null)
                {
                    conditionalListenerHelper.ConditionMet = queryMatch;
                }

                if (queryMatch)
                {
                    m_UnityEvent?.Invoke();
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool MatchesPropertyQuery()
        {
            // When no properties were computed, only a None query matches, whatever the list
            // contains.
            if(mShipProperties.IsUnityNull())
            {
                return m_QueryType == QueryType.None;
            }
            
            // The starting value only matters for an empty list. An empty list gives true for
            // None, and false for Any and All.
            bool match = m_QueryType == QueryType.None;
            
            // Each pass overwrites match, and the switch exits early on a decisive result. For
            // example, with Any and the list [A, B] on a ship that has only B, A gives false and
            // the loop continues, then B gives true and the method returns true.
            for(int i = 0; i < m_PropertyQuery.Count; i++) 
            {
                match = mShipProperties.HasProperty(m_PropertyQuery[i]);
                
                switch (m_QueryType)
                {
                    case QueryType.None:
                        if(match)
                            return false;
                        break;
                    case QueryType.Any:
                        if(match)
                            return true;
                        break;
                    case QueryType.All:
                        if(!match)
                            return false;
                        break;
                }
            }

            // Reaching this line means None found no property, so the result is true; Any found
            // none, so it is false; or All matched every entry, so match is true from the last
            // one.
            return m_QueryType == QueryType.None || match;
        }

        /// <summary>The ship has spawned: the query runs on the spawn data it was given.</summary>
        public void MarkComplete()
        {
            OnShipSpawnComplete();
        }
    }
}
