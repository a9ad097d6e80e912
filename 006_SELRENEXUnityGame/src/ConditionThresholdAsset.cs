/*
 * Holds designer-set condition thresholds, the salvage component and object info used for a
 * destroyed object, and an optional critical threshold, each exposed again as a read-only property
 * over its public field.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ConditionThresholdAsset : ScriptableObject
    {
        [Header("Condition Thresholds")]
        [SerializeField] [Tooltip("Anything above this will be Pristine")] public float m_GoodThreshold;
        [SerializeField] public float m_DamagedThreshold;


        [Header("Destroyed Salvage")]
        [SerializeField] public SalvageableComponentAsset m_DestroyedSalvageableComponent;

        [Header("Destroyed Object Info")]
        [SerializeField] public ObjectInfoAsset m_DestroyedObjectInfoAsset;

        [Header("Critical Values")]
        [SerializeField] public bool m_CanBeCritical;
        [SerializeField] public float m_CriticalThreshold;

        public float GoodThreshold => m_GoodThreshold;
        public float DamagedThreshold => m_DamagedThreshold;
        public SalvageableComponentAsset DestroyedSalvageableComponent => m_DestroyedSalvageableComponent;
        public ObjectInfoAsset DestroyedObjectInfoAsset => m_DestroyedObjectInfoAsset;
        public bool CanBeCritical => m_CanBeCritical;
        public float CriticalThreshold => m_CriticalThreshold;
    }
}
