/*
 * Fires each listed action's UnityEvent when the tracked vitality type's percentage crosses that
 * action's value in its direction. It has no range or absolute modes, and it checks every action
 * on each change.
 */
namespace SELRENEX.Unity.Game
{
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.Events;

    [AddComponentMenu("Vitality/Old Vitality Handler (Dont Use)")]
    public class VitalityHandler : ScriptingAction
    {
        public enum ComparisonType { Decreasing, Increasing }

        [SerializeField] public VitalityTypeAsset m_VitalityToTrack;
        [SerializeField] public List<VitalityAction> m_Actions;

        public VitalityTypeAsset VitalityType
        {
            // When no asset is assigned, an empty VitalityTypeAsset is created on first read and
            // kept in the field.
            get { return m_VitalityToTrack ?? (m_VitalityToTrack = ScriptableObject.CreateInstance<VitalityTypeAsset>()); }
        }

        [System.Serializable]
        public struct VitalityAction
        {
            [Range(0, 1)] public float Percent;
            public ComparisonType ComparisonType;
            public UnityEvent Event;
        }

        public void HandleVitalityChange(VitalityTypeAsset vitalityType, float prevPercent, float newPercent)
        {
            for (var i = 0; i < m_Actions.Count; i++)
            {
                var action = m_Actions[i];

                var typeMatches = vitalityType == m_VitalityToTrack;
                var comparisonType = action.ComparisonType;
                // Uses the same crossing rule as VitalityChangeCondition: increasing at 0.3 fires
                // for 0.2 to 0.3 but not for 0.3 to 0.4.
                var percentagePasses = comparisonType == ComparisonType.Decreasing && prevPercent > action.Percent && newPercent <= action.Percent || comparisonType == ComparisonType.Increasing && prevPercent < action.Percent && newPercent >= action.Percent;

                if (typeMatches && percentagePasses)
                    action.Event.Invoke();
            }
        }
    }
}
