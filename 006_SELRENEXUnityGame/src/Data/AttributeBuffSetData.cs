using System;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>A set of attribute buffs that a mission graph hands to its buff nodes, set up in the scene.</summary>
    [Serializable]
    public class AttributeBuffSetData
    {
    }
}
