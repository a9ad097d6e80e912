using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public abstract class ToolDurabilityBuffableData : BaseBuffableData<IToolDurabilityData>, IToolDurabilityData, IBaseData
    {
        public override BuffableCategory Category
        {
            get;
        }

        public ToolType ToolType
        {
            get;
        }

        public float DrainMultiplier
        {
            get;
        }

        /// <summary>
        /// The drain buff is identified by this asset's own Id.
        /// </summary>
        public int GetDrainBuffID()
        {
            return Id;
        }
    }
}
