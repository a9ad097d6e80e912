using UnityEngine; 

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the integrity of a joint as a ratio; the inspector limits it to 0 to 1.
    /// </summary>
    public class JointSetupInfoAsset : ScriptableObject
    {
        [SerializeField] [Range(0f, 1f)] public float m_JointIntegrityRatio;

        public float JointIntegrityRatio => m_JointIntegrityRatio;

        /// <summary>
        /// This will set the values for this asset more easily
        /// </summary>
        public void Init(float integrity)
        {
            // Init does not clamp, so a value outside 0 to 1 set from code is stored as given.
            m_JointIntegrityRatio = integrity;
        }
    }
}
