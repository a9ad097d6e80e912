using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Doozy.Engine.Utils;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using static UnityEngine.AddressableAssets.Addressables;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ranks a resource location by which label sets contain it, with higher weight for earlier
    /// sets.
    /// </summary>
    public class WeightedAddressableLocation
    {
        public int Weight;
        public IResourceLocation ResourceLocation;

        public static bool TryCreate(IResourceLocation resourceLocation, IList<HashSet<IResourceLocation>> sets, out WeightedAddressableLocation result, int minMatches = 1 )
        {
            int matches = 0;
            // The pooled list is not returned to the pool in this method.
            List<int> weights = ListPool< int >.Get( sets.Count );

            // We need to produce a unique weight number for each subset.  By accumulating the bits
            // in the index for the weight, we guarantee we will not accidentally duplicate a weight.
            for ( int i = 0; i < sets.Count; ++i )
            {
                HashSet<IResourceLocation> set = sets[i];
                if ( set.Contains( resourceLocation ) )
                {
                    // Each set owns one bit, earlier sets the higher. With 3 sets, matching sets 0
                    // and 2 gives 1 << 2 = 4 and 1 << 0 = 1. The OR of these is 5.
                    int weight = (1 << (sets.Count - 1 - i));
                    weights.Add(weight);
                    ++matches;
                }
            }

            // Locations matching fewer sets than minMatches are rejected.
            if ( matches < minMatches )
            {
                result = default;
                return false;
            }

            int sum = 0;
            foreach ( int weight in weights )
            {
                sum |= weight;
            }

            result = new WeightedAddressableLocation
            {
                Weight = sum,
                ResourceLocation = resourceLocation
            };
            return true;
        }
    }

    public partial class WeightedAddressableLabelQuery : IAddressableLabelQueryParams
    {
        [SerializeField]
        public AddressableLabelQuery m_FallbackQuery;

        [SerializeField]
        public Requirement m_SessionType;

        [SerializeField]
        public Requirement m_ShipRole;

        [SerializeField]
        public Requirement m_ShipArchetype;

        [SerializeField]
        public Requirement m_CertLevel;

        [SerializeField]
        public Requirement m_Difficulty;

        public enum Requirement
        {
            /// <summary>
            /// The order sets the values: None is 0, Optional is 1, Required is 2.
            /// </summary>
            None,     // I don't care about this requirement
            Optional, // If you have a matching Addressable, I would prefer it, but if there are no matching addressables, I'll just go with the fallback option
            Required  // USE ONLY FOR VITAL CONFIGURATIONS: this requirement is needed or else I would prefer not to show you any options for the session
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool TryGetAddressableLabelQueryParams( out AddressableLabelQueryParams result )
        {
            // The first group whose intent resolves wins. The order is session type, archetype,
            // cert level, then difficulty; ship role is not checked here.
            if ( GetIntentForLabelRequirementGroup( m_SessionType, out EIntentFlags types ) )
            {
                result = new AddressableLabelQueryParams
                {
                    Labels    = ( ListPool< AssetLabelReference >.Get() ),
                    MergeMode = m_FallbackQuery.AddressableLabelsMergeMode
                };
                // The intent flags are cast to a label, so each group makes a single-label query
                // that keeps the fallback's merge mode.
                result.Labels.Add( (AddressableLabels)types );
            }
            else if ( GetIntentForLabelRequirementGroup( m_ShipArchetype, out types ) )
            {
                result = new AddressableLabelQueryParams
                {
                    Labels    = ( ListPool< AssetLabelReference >.Get() ),
                    MergeMode = m_FallbackQuery.AddressableLabelsMergeMode
                };
                result.Labels.Add( (AddressableLabels)types );
            }
            else if ( GetIntentForLabelRequirementGroup( m_CertLevel, out types ) )
            {
                result = new AddressableLabelQueryParams
                {
                    Labels    = ( ListPool< AssetLabelReference >.Get() ),
                    MergeMode = m_FallbackQuery.AddressableLabelsMergeMode
                };
                result.Labels.Add( (AddressableLabels)types );
            }
            else if ( GetIntentForLabelRequirementGroup( m_Difficulty, out types ) )
            {
                result = new AddressableLabelQueryParams
                {
                    Labels    = ( ListPool< AssetLabelReference >.Get() ),
                    MergeMode = m_FallbackQuery.AddressableLabelsMergeMode
                };
                result.Labels.Add( (AddressableLabels)types );
            }
            else
            {
                // If no group resolves, the caller uses the fallback query.
                result = null;
                return false;
            }

            return true;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public AsyncOperationHandle< IList< IResourceLocation > > LoadResourceLocationsAsync()
        {
            // If no requirement group resolves, the fallback labels and merge mode are used.
            if ( !TryGetAddressableLabelQueryParams( out AddressableLabelQueryParams result ) )
            {
                return Addressables.LoadResourceLocationsAsync( this.m_FallbackQuery.AddressableLabels, this.m_FallbackQuery.AddressableLabelsMergeMode );
            }

            return Addressables.LoadResourceLocationsAsync( result.AddressableLabels, result.AddressableLabelsMergeMode );
        }
    }
}
