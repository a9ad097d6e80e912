using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Hangar data. The trigger arrays describe effects fired during docking. AlignmentTime and
    /// ApproachTime are used to advance launch animations, so they should match the real state
    /// lengths or the animations will desync.
    /// </summary>
    public interface UnitHangarAttributes
    {
        /// <summary>
        /// The bay geometry for this unit, usually the outgoing unit, but can also be the incoming one
        /// </summary>
        HangarBay[] HangarBays { get; }

        /// <summary>
        /// The static data that describe triggers for any animations / buffs provided by units that are docked at this hangar
        /// </summary>
        UnitDockingTrigger[] UnitDockingTriggers { get; }

        /// <summary>
        /// The static data that describe triggers for any animations / buffs provided by this hangar
        /// </summary>
        HangarDockingTrigger[] HangarDockingTriggers { get; }

        /// <summary>
        ///  The static data that describes what animation states to reset at what times for  this hangar's bones
        /// </summary>
        HangarDockingBoneResetTrigger[] BoneResetTriggers { get; }

        /// <summary>
        /// The total time in game hours that the aligned state should take, used to advance the anims correctly on launch
        /// </summary>
        Fixed64 AlignmentTime { get; }

        /// <summary>
        /// The total time in game hours that the approach state should take shouod be used to advance the anims correctly on launch
        /// </summary>
        Fixed64 ApproachTime { get; }
    }
}
