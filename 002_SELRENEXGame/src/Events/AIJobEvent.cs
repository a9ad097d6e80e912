using SELRENEX.Core.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>What happened to an AI job (see AIJobEvent).</summary>
    public enum JobAction
    {
        Started,
        Complete,
        Failed
    }

    /// <summary>
    /// Posted when an AI commander's job starts, completes or fails: the commander, the kind of job (its class,
    /// e.g. AttackJob) and the job's name from its data.
    /// </summary>
    public sealed class AIJobEvent : EventBase
    {
        public AIJobEvent(CommanderID commanderID, string job, string jobName, JobAction jobAction)
        {
            CommanderID = commanderID;
            Job = job;
            JobName = jobName;
            JobAction = jobAction;
        }

        public CommanderID CommanderID { get; private set; }
        public string Job { get; private set; }
        public string JobName { get; private set; }
        public JobAction JobAction { get; private set; }
    }
}
