/*
 * A named relic: its collectible type, buffs while held, commands run after extraction, and a
 * detonation weapon type ID.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface RelicAttributes : INamed
    {
        CollectibleType CollectibleType { get; }
        AttributeBuffSet BuffsWhileHolding { get;  }
        CommandAttributesBase[] CommandsToRunAfterExtraction { get; }
        string DetonationWeaponTypeID { get; }
    }
}
