/*
 * Holds the actions for one vitality type and decides which of them fire for a change. It starts
 * at a given action and walks forward, or walks backward with wraparound when the start action's
 * condition fails. Each action pairs a VitalityChangeCondition with a UnityEvent, and it can build
 * a readable description from its condition.
 */
namespace SELRENEX.Unity.Game
{
    using UnityEngine;
    using UnityEngine.Events;

    [System.Serializable]
    public class VitalityActionGroup
    {
        [SerializeField] public VitalityTypeAsset m_VitalityType;
        [SerializeField] public System.Collections.Generic.List<VitalityAction> m_Actions;

        public string GetVitalityName()
        {
            return m_VitalityType.NameText.GetText();
        }

        public AssetTypeID<VitalityTypeAsset> VitalityID
        {
            get { return m_VitalityType.ID; }
        }

        public int ActionCount
        {
            get { return m_Actions.Count; }
        }

        public VitalityChangeCondition GetCondition(int actionIndex)
        {
            return m_Actions[actionIndex].Condition;
        }

        public void HandleVitalityChange(int actionIndex, VitalityChange change)
        {
            var processed = false;
            // GroupIndex stays 0 here; the helpers below read only ActionIndex.
            var actionID = new VitalityActionID(m_VitalityType.ID, 0, actionIndex);

            // Fires the start action and each following one while their conditions hold, stopping
            // at the first failure or past the end, because out-of-range indices evaluate false.
            while (EvaluateCondition(actionID, change))
            {
                processed = true;
                TriggerHandlerID(actionID);
                actionID.ActionIndex++;
            }

            if (processed)
                return;

            // Backward pass with wraparound: with four actions and a start of 0, it checks 3, 2, 1
            // and then 0. It always stops by the start index, whose condition has already failed
            // for this same change.
            actionID.ActionIndex = actionIndex > 0 ? actionIndex - 1 : m_Actions.Count - 1;

            while (EvaluateCondition(actionID, change))
            {
                TriggerHandlerID(actionID);

                actionID.ActionIndex--;

                if (actionID.ActionIndex < 0)
                    actionID.ActionIndex = m_Actions.Count - 1;
            }
        }

        public bool EvaluateCondition(VitalityActionID actionID, VitalityChange change)
        {
            if (actionID.ActionIndex >= m_Actions.Count || actionID.ActionIndex < 0)
                return false;

            var condition = m_Actions[actionID.ActionIndex].Condition;

            return condition.Evaluate(change);
        }

        public void TriggerHandlerID(VitalityActionID actionID)
        {
            m_Actions[actionID.ActionIndex].Event.Invoke();
        }

        [System.Serializable]
        public struct VitalityAction
        {
            public VitalityChangeCondition Condition;
            public UnityEvent Event;

            public string GetFriendlyDescription()
            {
                if (!Condition.UseThreshold)
                    return Condition.Comparison.ToString();

                // For example, a decreasing percent condition at 0.25 reads about "Vitality
                // Decreases To 25%".
                var value = Condition.GetValueType == VitalityChangeCondition.ValueType.Percent ? $"{Condition.Percent:P0}" : $"{Condition.AbsoluteValue}";

                return "Vitality" + Condition.ComparisonString + value;
            }
        }
    }
}
