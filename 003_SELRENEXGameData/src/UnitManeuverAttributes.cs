using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Turning and formation tuning. ArrivalDistance and DockingArrivalDistance are separate
    /// thresholds, so docking can demand a tighter or looser arrival than normal moves. The Can*
    /// flags gate which turn styles below are considered. A CanDoFastTurns value of false leaves
    /// the fast turn styles unused.
    /// </summary>
    public interface UnitManeuverAttributes
    {
        /// <summary>
        /// How far ahead is the machine considered likely to be for the purpose of evaluating collision with obstacles or other machines - a function of speed
        /// </summary>
        Fixed64 ObstacleAvoidanceDistance { get; }

        /// <summary>
        /// In a formation, how much do I need to leave between me and the guy ahead of me
        /// </summary>
        Fixed64 FormationSectionGapAhead { get; }

        /// <summary>
        /// As we take our place in the fleet, how much space do we leave between each machine as 'lanes' in our formation?
        /// </summary>
        Fixed64 FormationSpacingDistance { get; }

        /// <summary>
        /// What's my weight banding for formation - bigger slower units in front, smaller faster units behind
        /// </summary>
        int FormationWeight { get; }

        /// <summary>
        /// How many columns can our formations have when there are multiple machines in line
        /// </summary>
        int ColumnCount { get; }

        /// <summary>
        /// distance at which we declare that we've hit our target position
        /// </summary>
        Fixed64 ArrivalDistance { get; }

        /// <summary>
        /// distance at which we declare that we've hit our docking position
        /// </summary>
        Fixed64 DockingArrivalDistance { get; }

        /// <summary>
        /// How long would it take for me to start turning in a given direction if i was stopped, note that this may change based on whether the target heading is behind us (we hit the gas and turn) adds on top of original turn speed (maxspeedturnrate)
        /// </summary>
        TurnStyle FastDirectTurn { get; }

        /// <summary>
        /// Counterpart of FastDirectTurn for a target heading away from the unit.
        /// </summary>
        TurnStyle FastAwayTurn { get; }

        /// <summary>
        /// How long would it take (in ms) for me to start turning in a given direction if i was stopped, note that this may change based on whether the target heading is behind us (we hit the gas and turn)
        /// </summary>
        TurnStyle SlowDirectTurn { get; }

        /// <summary>
        /// How long would it take (in ms) for me to start turning in a given direction if i was stopped, note that this may change based on whether the target heading is behind us (we hit the gas and turn)
        /// </summary>
        TurnStyle SlowAwayTurn { get; }

        /// <summary>
        /// Options for recovering from drift, used alongside CanGetOutOfDrift.
        /// </summary>
        DriftRecoverStyle[] DriftRecoverOptions { get; }

        /// <summary>
        /// Can this machine make fast turns (justifies faster turn calculations) - for example, 0.6 of max speed for tracked, 0.3 of max ngear for wheeled
        /// </summary>
        bool CanDoFastTurns { get; }

        /// <summary>
        /// Can this machine make slow turns, justifies slower turn speed calculations - for example, 0.3 for tracked, 0.15 for wheeled
        /// </summary>
        bool CanDoSlowTurns { get; }

        /// <summary>
        /// Can this machine stop fully when needed to make a turn or maneuver? Implies no drift changes around stops
        /// </summary>
        bool CanStop { get; }

        /// <summary>
        /// Can this maching reverse? Implies no drift recovery requirements, Otherwise, this will deduct from angular drift
        /// </summary>
        bool CanReverse { get; }

        /// <summary>
        /// Indicates that the machine can resolve drift by maneuvering over, for example two point turn
        /// </summary>
        bool CanGetOutOfDrift { get; }

        /// <summary>
        /// Must accelerate (up to minimum turn speed) before turn in any direction, used to determine when 'resume turn' effect is triggered and when ease into turn calculations can be run.
        /// </summary>
        bool MustReachMinSpeedBeforeTurn { get; }
        /// <summary>
        /// Attributes for the peel-out manoeuvre.
        /// </summary>
        PeelOutAttributes PeelOut { get; }

        /// <summary>
        /// Reverse option used for arriving rear-first.
        /// </summary>
        ReverseOptionAttributes RearFacingArrive { get; }

        /// <summary>
        /// Reverse option used for a three-point turn.
        /// </summary>
        ReverseOptionAttributes ThreePointTurn { get; }

        /// <summary>
        /// Attributes for the J-turn manoeuvre.
        /// </summary>
        JTurnAttributes JTurn { get; }
    }
}
