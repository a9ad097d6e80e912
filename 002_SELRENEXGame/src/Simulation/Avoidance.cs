using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a unit's detour around carriers and wrecks in its way (see AvoidanceProcessor).
    /// It holds what the unit avoids, where it was heading, and where and how fast it drives to
    /// get around; Direction keeps the side it chose, so it does not swap sides from tick to tick.
    /// </summary>
    internal sealed class Avoidance
    {
        public enum AvoidanceDirection
        {
            None,
            Positive,
            Negative
        }

        public readonly List<Entity> EntitiesToAvoid = new List<Entity>();
        public Vector2r ManeuverTarget;
        public Vector2r ObstacleClearManeuverTarget;
        public Vector2r AvoidanceDriveToPoint;
        public Fixed64 AvoidanceDriveToSpeed;
        public AvoidanceDirection Direction;

        public static Avoidance Create()
        {
            return new Avoidance();
        }
    }
}
