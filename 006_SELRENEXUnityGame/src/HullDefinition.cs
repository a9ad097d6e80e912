using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The definition of a hull part: once vaporized its object is switched off.
    /// </summary>
    [Serializable]
    public class HullDefinition : PartDefinition
    {
    }
}
