using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Events;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// An air sortie that the simulation runs, one tick at a time: its units engage their targets (ClosingToTarget) or
    /// wait at the loiter point (Loitering) for the loiter time, attacking what comes within the acquisition range when
    /// told to; then they return (ReturningToDock) and, on the next tick, dock in the return carrier's hangar or leave
    /// at the despawn point (UnitRemovedFeedbackEvent: DespawnMarker, or Timeout with neither left). A unit that dies
    /// on the way is reported Destroyed.
    /// </summary>
    public sealed class AirSortie
    {
        private readonly List<Entity> mUnits;
        private Fixed64 mRemainingLoiterSeconds;
        private bool mReturning;

        public AirSortie(DockingDestinationType endState, Entity[] units, Entity[] targets, Vector2r loiterPosition, bool attackTargetsOfOpportunity,
            bool ignoreFOW, Fixed64 loiterTime, Fixed64 targetAcquisitionRange, Entity returnCarrier, Vector2r despawnPosition)
        {
            EndState = endState;
            mUnits = new List<Entity>(units ?? new Entity[0]);
            Targets = targets ?? new Entity[0];
            LoiterPosition = loiterPosition;
            AttackTargetsOfOpportunity = attackTargetsOfOpportunity;
            IgnoreFOW = ignoreFOW;
            mRemainingLoiterSeconds = loiterTime;
            TargetAcquisitionRange = targetAcquisitionRange;
            ReturnCarrier = returnCarrier;
            DespawnPosition = despawnPosition;
        }

        public DockingDestinationType EndState { get; private set; }
        public Entity[] Targets { get; private set; }
        public Vector2r LoiterPosition { get; private set; }
        public bool AttackTargetsOfOpportunity { get; private set; }
        public bool IgnoreFOW { get; private set; }
        public Fixed64 TargetAcquisitionRange { get; private set; }
        public Entity ReturnCarrier { get; private set; }
        public Vector2r DespawnPosition { get; private set; }

        /// <summary>The units still out on the sortie.</summary>
        public IList<Entity> Units { get { return mUnits; } }

        /// <summary>True once every unit has left it.</summary>
        public bool Over { get { return mUnits.Count == 0; } }

        /// <summary>Sends the units out: at the targets, else to the loiter point.</summary>
        internal void Start()
        {
            foreach (Entity unit in mUnits)
            {
                if (Targets.Length > 0)
                {
                    SELRENEX.Game.Simulation.Targets.AddTargets(unit, Targets, SelectedUnitManager.AddMode.NewSet, TargetCreator.Player);
                    Sim.PostEvent(new AirSortieEvent(unit, AirSortieStage.ClosingToTarget));
                }
                else
                {
                    Sim.PostEvent(new AirSortieEvent(unit, AirSortieStage.Loitering));
                }
            }
        }

        /// <summary>Runs a tick of the sortie.</summary>
        internal void Update(Sim sim)
        {
            for (int i = mUnits.Count - 1; i >= 0; --i)
            {
                if (Sim.IsEntityDead(mUnits[i]))
                {
                    Sim.PostEvent(new UnitRemovedFeedbackEvent(mUnits[i], UnitRemoveReason.Destroyed));
                    mUnits.RemoveAt(i);
                }
            }
            if (mReturning)
            {
                foreach (Entity unit in mUnits)
                {
                    Leave(unit);
                }
                mUnits.Clear();
                return;
            }
            if (AttackTargetsOfOpportunity)
            {
                AcquireTargets(sim);
            }
            mRemainingLoiterSeconds -= SimController.kSimTickPeriodS;
            if (mRemainingLoiterSeconds <= Fixed64.Zero)
            {
                mReturning = true;
                foreach (Entity unit in mUnits)
                {
                    SELRENEX.Game.Simulation.Targets.ClearTargets(unit);
                    Sim.PostEvent(new AirSortieEvent(unit, AirSortieStage.ReturningToDock));
                }
            }
        }

        /// <summary>Gives each unit without a target the enemies within the acquisition range of the loiter point.</summary>
        private void AcquireTargets(Sim sim)
        {
            foreach (Entity unit in mUnits)
            {
                if (SELRENEX.Game.Simulation.Targets.PrimaryTarget(unit).IsValid()) continue;
                CommanderID owner = Sim.GetEntityCommanderID(unit);
                foreach (Entity candidate in sim.EntitySystem)
                {
                    Position position = candidate.GetComponent<Position>(ComponentType.Position);
                    CommanderID other = Sim.GetEntityCommanderID(candidate);
                    if (position == null || other == CommanderID.None || Sim.IsEntityDead(candidate)
                        || sim.CommanderManager.AreAllies(owner, other)
                        || Vector2r.Distance(position.Position2D, LoiterPosition) > TargetAcquisitionRange)
                    {
                        continue;
                    }
                    SELRENEX.Game.Simulation.Targets.AddTargets(unit, new[] { candidate }, SelectedUnitManager.AddMode.NewSet, TargetCreator.CPU);
                    Sim.PostEvent(new AirSortieEvent(unit, AirSortieStage.ClosingToTarget));
                    break;
                }
            }
        }

        /// <summary>
        /// Docks the unit in the return carrier's hangar (where it stays in play), else takes it out at the despawn
        /// point, or, with neither left, as its time ran out (UnitRemovedFeedbackEvent).
        /// </summary>
        private void Leave(Entity unit)
        {
            UnitHangar hangar = (EndState & DockingDestinationType.Carrier) != 0 && !Sim.IsEntityDead(ReturnCarrier)
                ? ReturnCarrier.GetComponent<UnitHangar>(ComponentType.UnitHangar) : null;
            if (hangar != null)
            {
                hangar.Dock(unit, UnitHangar.HangarOccupancyState.OccupiedCooling);
                UnitHangar.PostBayDockingSteps(unit, ReturnCarrier, true);
                return;
            }
            Sim.DestroyEntity(unit);
            Sim.PostEvent(new UnitRemovedFeedbackEvent(unit, (EndState & DockingDestinationType.Despawn) != 0 ? UnitRemoveReason.DespawnMarker : UnitRemoveReason.Timeout));
        }
    }
}
