/*
 * Describes a unit for saving: entity, type name, position, orientation, hit points as a
 * percentage, dock entity, owning commander and an IsLevelBound flag.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct PersistentUnitDescription
    {
        public Entity Entity;
        public Vector2r Position;
        public Orientation2 Orientation;
        public Fixed64 HpPercent;
        public string UnitType;
        public bool IsLevelBound;
        public Entity DockEntity;
        public CommanderID CommanderID;
    }
}
