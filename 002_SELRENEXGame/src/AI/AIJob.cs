using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.AI
{
    /// <summary>
    /// One task of an AI commander, run by its squads. A job waits (Pending) until its
    /// prerequisites are met, then gives each squad its command (ExecuteJob) and is updated every
    /// AI tick until it ends. A target location with a coordinate at PositiveInfinity is unset.
    /// </summary>
    internal abstract class AIJob
    {
        protected readonly AICommander mAICommander;
        protected readonly AIJobAttributes mAIJobAttributes;
        protected readonly List<AIJobUnitAttributes> mUnitRequirements;
        protected readonly List<AISquad> mSquads = new List<AISquad>();
        protected readonly List<Entity> mTargets = new List<Entity>();
        protected Vector2r mTargetLocation = new Vector2r(Fixed64.PositiveInfinity, Fixed64.PositiveInfinity);
        protected AIJobState mState = AIJobState.Pending;

        /// <summary>
        /// A job that gathers the units this job uses; while set, this job depends on it.
        /// </summary>
        protected AIJob mSourceUnitsJob;

        protected AIJob(AICommander aiCommander, AIJobAttributes jobAttributes)
        {
            mAICommander = aiCommander;
            mAIJobAttributes = jobAttributes;
            mUnitRequirements = new List<AIJobUnitAttributes>(jobAttributes.UnitRequirements ?? new AIJobUnitAttributes[0]);
        }

        public AIJobState State
        {
            get { return mState; }
        }

        public int GetSquadCount
        {
            get { return mSquads.Count; }
        }

        public void AddSquad(AISquad squad)
        {
            mSquads.Add(squad);
        }

        public void SetTargets(IEnumerable<Entity> targets)
        {
            mTargets.Clear();
            mTargets.AddRange(targets);
        }

        public void SetTargetLocation(Vector2r location)
        {
            mTargetLocation = location;
        }

        public void SetSourceUnitsJob(AIJob sourceUnitsJob)
        {
            mSourceUnitsJob = sourceUnitsJob;
        }

        /// <summary>
        /// Living entities of all squads together.
        /// </summary>
        public int GetTotalSquadEntityCount()
        {
            int count = 0;
            foreach (AISquad squad in mSquads)
            {
                count += squad.EntityCount;
            }
            return count;
        }

        /// <summary>
        /// Starts a pending job whose prerequisites are met: each squad gets its command.
        /// </summary>
        internal bool StartJob()
        {
            if (mState != AIJobState.Pending || !CheckPreReqs())
            {
                return false;
            }

            mState = AIJobState.InProgress;
            foreach (AISquad squad in mSquads)
            {
                ExecuteJob(squad);
            }
            PostJobEvent(JobAction.Started);
            return true;
        }

        /// <summary>
        /// The squads hold at least MinUnits living units of each required type.
        /// </summary>
        protected virtual bool CheckPreReqs()
        {
            foreach (AIJobUnitAttributes requirement in mUnitRequirements)
            {
                int count = 0;
                foreach (AISquad squad in mSquads)
                {
                    foreach (Entity entity in squad.Entities)
                    {
                        if (!Sim.IsEntityDead(entity) && entity.GetTypeName() == requirement.SourceUnit)
                        {
                            ++count;
                        }
                    }
                }

                if (count < requirement.MinUnits)
                {
                    return false;
                }
            }
            return true;
        }

        internal abstract void ExecuteJob(AISquad squad);

        /// <summary>
        /// Starts the job once it can; while it runs, dead targets are dropped from its list.
        /// </summary>
        internal virtual void UpdateJob()
        {
            if (mState == AIJobState.Pending)
            {
                StartJob();
                return;
            }

            if (mState == AIJobState.InProgress)
            {
                mTargets.RemoveAll(target => Sim.IsEntityDead(target));
            }
        }

        internal virtual void EndJob(bool jobSucceeded)
        {
            mState = jobSucceeded ? AIJobState.Succeeded : AIJobState.Failed;
            PostJobEvent(jobSucceeded ? JobAction.Complete : JobAction.Failed);
        }

        /// <summary>Tells the scripts (AIJobEvent) what happened to the job.</summary>
        private void PostJobEvent(JobAction action)
        {
            Sim.PostEvent(new AIJobEvent(mAICommander.MyCommanderID, GetType().Name, mAIJobAttributes != null ? mAIJobAttributes.Name : string.Empty, action));
        }
    }
}
