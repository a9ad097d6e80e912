using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>An asset holding a set of attribute buffs that mission graphs give to unit types.</summary>
    public class BuffSetAttributesAsset : ScriptableObject
    {
        public AttributeBuffSetData BuffSet = new AttributeBuffSetData();
    }
}
