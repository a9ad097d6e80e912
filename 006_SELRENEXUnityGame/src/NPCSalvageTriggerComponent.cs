/*
 * An asset whose TriggerNPCSalvage builds an NPCSalvageEvent from its three serialized fields and
 * enqueues it on the default world.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class NPCSalvageTriggerComponent : ScriptableObject
    {
        [SerializeField]
        public SalvageIndicatorController.NPCSalvageID m_NPCSalvageID = default;

        /// <summary>
        /// The inspector limits this to 0–1, but the value is passed on unchanged.
        /// </summary>
        [SerializeField, Range(0f, 1f)]
        public float m_ChangePercentage = default;

        [SerializeField]
        public bool m_IsDestroy = default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerNPCSalvage()
        {
            NPCSalvageEvent ev = NPCSalvageEvent.GetEvent(m_ChangePercentage, m_IsDestroy, m_NPCSalvageID);
            ev.EnqueueOn(global::Unity.Entities.World.DefaultGameObjectInjectionWorld);
        }
    }
}
