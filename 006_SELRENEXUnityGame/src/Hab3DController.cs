using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The camera navigation of the 3D habitat; its triggerables name it to block or unblock
    /// navigation between the habitat's cameras.
    /// </summary>
    public class Hab3DController : MonoBehaviour
    {
        /// <summary>The habitat's post-processing volume and the profile it takes while a navigable screen is up.</summary>
        public UnityEngine.Rendering.Volume m_PostProcessingVolume;
        public UnityEngine.Rendering.VolumeProfile m_NavigableScreenPostProcessingProfile;

        public void Awake()
        {
            GameStateData.Current.Hab3DController = this;
        }

        public void SwapToNavigableScreenPostProcessing()
        {
            if (m_PostProcessingVolume != null)
            {
                m_PostProcessingVolume.profile = m_NavigableScreenPostProcessingProfile;
            }
        }
    }
}
