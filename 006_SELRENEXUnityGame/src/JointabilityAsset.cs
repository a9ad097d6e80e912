using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Central table of which setup assets may be joined, built from every pairing asset plus a
    /// list of assets that bypass the check.
    /// </summary>
    public class JointabilityAsset : ScriptableObject
    {
        [SerializeField] public List<JointPairingAsset> m_AllPairingAssets;
        [SerializeField] [Tooltip("List of joint assets that can be skipped over jointing")] public List<JointSetupAsset> m_JointsToIgnore;

        public List<JointPairingAsset> AllPairingAssets => m_AllPairingAssets;

        public List<JointSetupAsset> GetAllJointableAssetTypes(JointSetupAsset assetToCheck)
        {
            if (assetToCheck == null)
            {
                return null;
            }
            
            // Only active pairings count here, so disabled pairings never show up as jointable.
            var keyList = GetAllPairedJointSetupAssets(assetToCheck, true);
            // A pairing of an asset with itself would otherwise list the asset as its own partner.
            // List.Remove drops only the first match, so a second self-pairing still leaves one
            // entry.
            keyList.Remove(assetToCheck);
            keyList.Remove(null);
            keyList.Remove(AssetReferenceReferenceAssetAss.Null.ToAsset());
            return keyList;
        }

        /// <summary>
        /// This will return all unique setup assets mentioned in the joint pairing assets so that you do not have to
        /// worry about duplicates. Either side of the pairing in the joint pairing asset file is considered unique from the other
        /// so each pairing will have a set of two unique setups for it.
        /// </summary>
        public HashSet<JointSetupAsset> GetUniqueSetupAssets()
        {
            HashSet<JointSetupAsset> uniqueAssets = new HashSet<JointSetupAsset>();

            // Throws if m_AllPairingAssets is null; the same holds for every lookup below that
            // loops over it.
            foreach (var jPair in m_AllPairingAssets)
            {
                uniqueAssets.Add(jPair.m_JointItemA);
                uniqueAssets.Add(jPair.m_JointItemB);
            }
            
            //Remove null as it will be there
            if (uniqueAssets.Any(asset => asset == null))
            {
                uniqueAssets.Remove(null);
            }
            
            if (uniqueAssets.Any(asset => asset == AssetReferenceReferenceAssetAss.Null.ToAsset()))
            {
                uniqueAssets.Remove(AssetReferenceReferenceAssetAss.Null.ToAsset());
            }

            return uniqueAssets;
        }

        /// <summary>
        /// This will return every pairing with the currently provided asset. It will either be stored in the item A or item B
        /// of a pairing asset.
        /// </summary>
        public List<JointPairingAsset> GetAllPairingsWith(JointSetupAsset assetToCheck, bool checkOnlyActive)
        {
            var listReturn = new List<JointPairingAsset>();

            foreach (var jPair in m_AllPairingAssets)
            {
                // Matches either side, since a pairing is symmetric.
                if (jPair.m_JointItemA == assetToCheck || jPair.m_JointItemB == assetToCheck)
                {
                    if (jPair.m_IsActive || !checkOnlyActive)
                    {
                        listReturn.Add(jPair);
                    }
                }
            }

            return listReturn;
        }
        
        /// <summary>
        /// This will return all JointSetupAsset items that pair with the provided asset as a list.
        /// This will get both A and B of the JointPairingAsset to populate the list of other items
        /// that match the provided asset. 
        /// </summary>
        public List<JointSetupAsset> GetAllPairedJointSetupAssets(JointSetupAsset assetToCheck, bool checkOnlyActive)
        {
            var listReturn = new List<JointSetupAsset>();

            foreach (var jPair in m_AllPairingAssets)
            {
                // The else-if means a pairing with the same asset on both sides adds that asset
                // once, from side B.
                if (jPair.m_JointItemA == assetToCheck)
                {
                    if (jPair.m_IsActive || !checkOnlyActive)
                    {
                        listReturn.Add(jPair.m_JointItemB);
                    }
                }
                else if (jPair.m_JointItemB == assetToCheck)
                {
                    if (jPair.m_IsActive || !checkOnlyActive)
                    {
                        listReturn.Add(jPair.m_JointItemA);
                    }
                }
            }
            
            //Remove null as it will be there
            if (listReturn.Any(asset => asset == null))
            {
                // Remove drops only the first null, so several pairings with an empty side can
                // still leave nulls in the list.
                listReturn.Remove(null);
            }
            
            if (listReturn.Any(asset => asset == AssetReferenceReferenceAssetAss.Null.ToAsset()))
            {
                listReturn.Remove(AssetReferenceReferenceAssetAss.Null.ToAsset());
            }

            return listReturn;
        }
        
        public bool JointSkippable(JointSetupAsset data1)
        {
            return m_JointsToIgnore != null && m_JointsToIgnore.Contains(data1);
        }

        /// <summary>
        /// This will search all pairing assets and check if they can be joined together.
        /// There might be instances where you have multiple pairing assets for one item,
        /// where a toggle will enable/disable joint pairings. The toggle exists to change
        /// pairings dynamically if needed, otherwise using duplicates is not recommended but accepted
        /// unless otherwise noted.
        /// </summary>
        public bool CanJoint(JointSetupAsset data1, JointSetupAsset data2)
        {
            // True when either side is ignored, when an active pairing exists, or when either side
            // is null, so an empty side never blocks a joint.
            return (JointSkippable(data1) || JointSkippable(data2) || DoesJoint(data1, data2, true) || (data1 == null || data2 == null));
        }

        /// <summary>
        /// This will search all pairing assets and check if they can be joined together.
        /// There might be instances where you have multiple pairing assets for one item,
        /// where a toggle will enable/disable joint pairings. The toggle exists to change
        /// pairings dynamically if needed, otherwise using duplicates is not recommended but accepted
        /// unless otherwise noted.
        /// </summary>
        public bool DoesPairingExist(JointSetupAsset data1, JointSetupAsset data2)
        {
            var pairing = GetPairingBetween(data1, data2);
            return pairing != null;
        }

        /// <summary>
        /// This will search all pairing assets and check if they can be joined together.
        /// There might be instances where you have multiple pairing assets for one item,
        /// where a toggle will enable/disable joint pairings. The toggle exists to change
        /// pairings dynamically if needed, otherwise using duplicates is not recommended but accepted
        /// unless otherwise noted.
        /// </summary>
        public JointPairingAsset GetPairingBetween(JointSetupAsset data1, JointSetupAsset data2)
        {
            // Returns the first match and ignores m_IsActive, so a disabled pairing still counts
            // as existing here; duplicate pairings after the first are never seen.
            foreach (var jointSetup in m_AllPairingAssets)
            {
                if (jointSetup.JointItemA == data1 && jointSetup.JointItemB == data2)
                {
                    return jointSetup;
                }

                if (jointSetup.JointItemA == data2 && jointSetup.JointItemB == data1)
                {
                    return jointSetup;
                }
            }

            //If no pairing was found, return
                return null;
        }

        /// <summary>
        /// This will change where in the list of A or B it will then change where to search for the opposing joint setup asset
        /// </summary>
        public bool DoesJoint(JointSetupAsset data1, JointSetupAsset data2, bool checkIsActive)
        {
            // Checked before the ignore list, so the Null asset is rejected even if it sits in
            // m_JointsToIgnore.
            if (data1 == AssetReferenceReferenceAssetAss.Null.ToAsset() || data2 == AssetReferenceReferenceAssetAss.Null.ToAsset())
            {
                return false;
            }

            if ((m_JointsToIgnore != null) && (m_JointsToIgnore.Contains(data1) || m_JointsToIgnore.Contains(data2)))
            {
                return true;
            }
            
            foreach (var jointSetup in m_AllPairingAssets)
            {
                if (checkIsActive && !jointSetup.m_IsActive)
                {
                    continue;
                }
                
                // Reference equality here, unlike the == used in the other lookups.
                if (ReferenceEquals(jointSetup.m_JointItemA, data1) && ReferenceEquals(jointSetup.m_JointItemB, data2))
                {
                    return true;
                }

                if (ReferenceEquals(jointSetup.m_JointItemA, data2) && ReferenceEquals(jointSetup.m_JointItemB, data1))
                {
                    return true;
                }
            }
            
            return false;
        }
    }
}
