/*
 * Stores one pairing between two joint setup assets, with an on/off flag and shared joint info;
 * JointabilityAsset scans a list of these to decide which setups may be jointed.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class JointPairingAsset : ScriptableObject
    {
        [SerializeField] public bool                  m_IsActive;
        [SerializeField] public JointSetupAsset       m_JointItemA;
        [SerializeField] public JointSetupAsset       m_JointItemB;
        [SerializeField] public JointSetupInfoAsset   m_JointInfo;

        /// <summary>
        /// This will set the values for this asset more easily
        /// </summary>
        public void Init(bool isActive, JointSetupAsset assetA, JointSetupAsset assetB, JointSetupInfoAsset jointInfo)
        {
            // Overwrites all four fields without checks; A and B may be given in either order,
            // since pairing lookups test both.
            m_IsActive = isActive;
            m_JointItemA = assetA;
            m_JointItemB = assetB;
            m_JointInfo = jointInfo;
        }

        public bool IsActive => m_IsActive;
        public JointSetupAsset JointItemA => m_JointItemA;
        public JointSetupAsset JointItemB => m_JointItemB;
        public JointSetupInfoAsset JointInfo => m_JointInfo;
    }
}
