using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The physics of a unit type's model: how it flies, how it reacts to hits, and how its wheels are rigged as it dies.
    /// </summary>
    [System.Serializable]
    public class UnitViewPhysics
    {
        public AirUnitViewPhysics Air = new AirUnitViewPhysics();
        public HitReactionPhysicsAttributes HitReactionPhysics = new HitReactionPhysicsAttributes();
        public GroundUnitDestructionAttributes GroundDestruction;
    }
}
