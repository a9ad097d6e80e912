using System;
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.AI
{
    /// <summary>
    /// The AI that plays one commander: it runs its jobs every AI tick and hands the commands they
    /// give to the simulation through the scheduling function it was made with (the command
    /// router's ScheduleCommand).
    /// </summary>
    public class AICommander
    {
        private readonly Func<SimCommandBase, bool> mScheduleCommand;
        private readonly List<AIJob> mJobs = new List<AIJob>();

        public AICommander(CommanderID commanderID, AISettings settings, Func<SimCommandBase, bool> scheduleCommand)
        {
            MyCommanderID = commanderID;
            Settings = settings;
            IntelManager = new IntelManager(commanderID);
            mScheduleCommand = scheduleCommand;
        }

        public CommanderID MyCommanderID { get; private set; }

        public Commander MyCommander
        {
            get { return Sim.Instance.CommanderManager.GetCommanderFromID(MyCommanderID); }
        }

        public AISettings Settings { get; private set; }

        internal IntelManager IntelManager { get; private set; }

        internal List<AIJob> Jobs
        {
            get { return mJobs; }
        }

        internal void AddJob(AIJob job)
        {
            mJobs.Add(job);
        }

        /// <summary>
        /// One AI tick: every running or waiting job is updated; ended jobs are dropped.
        /// </summary>
        public void Update()
        {
            foreach (AIJob job in mJobs.ToArray())
            {
                job.UpdateJob();
            }
            mJobs.RemoveAll(job => job.State == AIJobState.Succeeded || job.State == AIJobState.Failed);
        }

        public bool IssueCommand(SimCommandBase command)
        {
            return mScheduleCommand(command);
        }

        /// <summary>
        /// Has the commander's carrier use the launch ability toward the targets or the location.
        /// </summary>
        public bool RunSortieCommand(CommanderID commanderID, string abilityTypeName, Entity[] targets, Vector2r targetLocation)
        {
            Commander commander = Sim.Instance.CommanderManager.GetCommanderFromID(commanderID);
            if (commander == null || Sim.IsEntityDead(commander.Carrier))
            {
                return false;
            }

            return IssueCommand(new UnitGoalCommand(commanderID, GoalType.UseWeaponAbility, new Entity[] { commander.Carrier },
                targets, targetLocation, abilityTypeName));
        }
    }
}
