using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One step of a tracked sequence (the tutorial or the habitat after a shift): the step is
    /// done once its completion condition is met.
    /// </summary>
    public class PATStepAsset : ScriptableObject
    {
        [SerializeField]
        public PATConditionAsset m_CompletionCondition;

        public PATConditionAsset CompletionCondition => m_CompletionCondition;
    }
}
