/*
 * Saves one formation section: its length and gap values, column count, priority, position and
 * orientation, optional pattern, formation data, member entities, and whether it is waiting for
 * the section ahead.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct FormationSectionSaveState
    {
        public enum PatternType
        {
            Triangle = 0,
            Rectangle = 1,
            DeltaRanks = 2,
            DockFormation = 3,
            GuardFormation = 4,
            DeltaFormation = 5,
            ReverseDeltaFormation = 6,
            BroadFormation = 7,
            DiamondFormation = 8,
        }

        public Fixed64 HalfCapsuleLength;
        public Fixed64 LengthFactor;
        public Fixed64 ForwardGap;
        public int ColumnCount;
        public int PriorityIndex;
        public Vector2r Position;
        public Orientation2 Orientation;
        /// <summary>
        /// HasPattern separates "no pattern" from Triangle, which is also 0, the default value of
        /// Pattern.
        /// </summary>
        public bool HasPattern;
        public PatternType Pattern;
        public FormationData FormationData;
        public Entity[] Members;
        public bool WaitingForSectionAhead;

        public const int kVersion = 0;
    }
}
