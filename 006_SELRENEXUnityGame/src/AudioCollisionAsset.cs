using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Editor asset holding the thresholds, velocity curve and play options for collision audio;
    /// the fields are read through the matching properties.
    /// </summary>
    public class AudioCollisionAsset : ScriptableObject
    {
        [Tooltip("Additional collisions within this cooldown time will be ignored unless the force is larger")][SerializeField] public
            float m_CoolDown;

        public float CoolDown => m_CoolDown;

        [SerializeField] public float m_MinRequiredVelocity;
        [SerializeField] public float m_MinRequiredMass;
        [SerializeField] public AnimationCurve m_VelocityCurve;
        /// <summary>
        /// The tooltip marks Global as an override value, so setting it here has no effect.
        /// </summary>
        [SerializeField][Tooltip("Do NOT set to Global, it will do nothing. Global is an overrride setting.")] public HierarchyCollisionListener.AudioOptions m_AudioPlayOptions;

        public float MinRequiredVelocity => m_MinRequiredVelocity;
        public float MinRequiredMass => m_MinRequiredMass;
        public AnimationCurve VelocityCurve => m_VelocityCurve;
        public HierarchyCollisionListener.AudioOptions AudioPlayOptions => m_AudioPlayOptions;


        /// <summary>
        /// Left empty; the editor calls it whenever a value changes in the inspector.
        /// </summary>
        public void OnValidate()
        {
           
        }
    }
}
