using System;

namespace SELRENEX.Game.Data
{
    /// <summary>One modifier of a status effect: what kind of change it makes to the unit it is applied to.</summary>
    [Serializable]
    public struct ModifierAttributes
    {
        public ModifierType ModifierType;
    }
}
