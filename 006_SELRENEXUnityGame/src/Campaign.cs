using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A campaign by its ID, with the settings of its work orders.</summary>
    public class Campaign : ScriptableObject
    {
        [SerializeField] public int m_ID;
        [SerializeField] public WorkOrderSettings m_WorkOrderSettings;

        public int ID => m_ID;
        public WorkOrderSettings WorkOrderSettings => m_WorkOrderSettings;
    }
}
