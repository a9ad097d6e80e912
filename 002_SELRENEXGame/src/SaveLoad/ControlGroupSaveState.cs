/*
 * Saves a control group as three entity arrays: members, attacking units and targeted units.
 */
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    public struct ControlGroupSaveState
    {
        public Entity[] UnitsInGroup;
        public Entity[] AttackingUnits;
        public Entity[] TargetedUnits;

        public const int kVersion = 0;
    }
}
