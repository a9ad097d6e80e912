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
        /// Whether listeners use the asset; an unexposed asset counts as unassigned.
        /// </summary>
        [SerializeField] public bool m_ExposeAsset = true;
        public bool ExposeAsset => m_ExposeAsset;

        /// <summary>
        /// The collision sound events, one of which plays per collision.
        /// </summary>
        [SerializeField] public UnityWwiseObjectIDWrapper[] m_Events = new UnityWwiseObjectIDWrapper[0];
        public UnityWwiseObjectIDWrapper[] Events => m_Events;

        /// <summary>
        /// Whether a collision with the other part drives the grapple collision parameter instead of playing a
        /// sound: it does when the other part hangs on the grapple (it has a grapple action set).
        /// </summary>
        [SerializeField] public bool m_PlayCollisionRTPCWithGrappledParts = true;

        /// <summary>
        /// The speed a collision needs for its sound.
        /// </summary>
        public float VelocityThreshold => m_MinRequiredVelocity;
        public float GetVelocityThreshold() => m_MinRequiredVelocity;

        /// <summary>
        /// The force of a collision at the speed: the minimum mass's momentum, shaped by the velocity curve when
        /// there is one.
        /// </summary>
        public float GetForceFromVelocity(float velocity)
        {
            float force = m_MinRequiredMass * velocity;
            return m_VelocityCurve != null && m_VelocityCurve.length > 0 ? force * m_VelocityCurve.Evaluate(velocity) : force;
        }

        public bool ShouldPlayCollisionRTPC(StructurePart otherStructurePart)
        {
            return m_PlayCollisionRTPCWithGrappledParts && otherStructurePart != null && otherStructurePart.StructurePartAsset != null
                && otherStructurePart.StructurePartAsset.Data.m_ObjectGrappledAction != null;
        }


        /// <summary>
        /// Left empty; the editor calls it whenever a value changes in the inspector.
        /// </summary>
        public void OnValidate()
        {
           
        }
    }
}
