using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The status effects registered for structures, by the hash of their names, each also held
    /// as a structure data entity.
    /// </summary>
    public class StructureRegisterMap
    {
        public readonly Dictionary<int, StatusEffectAsset> mStatusEffects = new Dictionary<int, StatusEffectAsset>();

        /// <summary>
        /// Registers the status effects anew from the ones given, and has the command buffer make a
        /// structure data entity for each.
        /// </summary>
        public void SeStructureRegisterMap(Dictionary<int, StatusEffectAsset> statusEffects, EntityCommandBuffer commandBuffer)
        {
            mStatusEffects.Clear();
            foreach (KeyValuePair<int, StatusEffectAsset> statusEffect in statusEffects)
            {
                mStatusEffects[statusEffect.Key] = statusEffect.Value;
                Entity entity = commandBuffer.CreateEntity();
                commandBuffer.AddComponent(entity, new StatusEffectStructureData { mAssetID = statusEffect.Key, mValue = (int)statusEffect.Value.Impact });
            }
        }
    }
}
