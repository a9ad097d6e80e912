// Stand-in for the state-machine runtime (HutongGames.PlayMaker): a state machine whose states run their actions and
// move along their transitions when an event is sent.
using System.Collections.Generic;

namespace HutongGames.PlayMaker
{
    /// <summary>A named event that moves a state machine along a transition.</summary>
    public class FsmEvent
    {
        public readonly string Name;

        public FsmEvent(string name)
        {
            Name = name;
        }
    }

    /// <summary>A state: its actions run on entry, every frame while active, and on exit.</summary>
    public class FsmState
    {
        public readonly string Name;
        public readonly List<FsmStateAction> Actions = new List<FsmStateAction>();
        /// <summary>The state that each event name leads to from this one.</summary>
        public readonly Dictionary<string, FsmState> Transitions = new Dictionary<string, FsmState>();

        public FsmState(string name)
        {
            Name = name;
        }
    }

    /// <summary>A state machine: Event moves it from the active state along the transition named by the event.</summary>
    public class Fsm
    {
        public readonly string Name;

        public FsmState ActiveState { get; private set; }

        public Fsm(string name)
        {
            Name = name;
        }

        /// <summary>Makes the state active and runs the OnEnter of its actions.</summary>
        public void Start(FsmState state)
        {
            ActiveState = state;
            foreach (FsmStateAction action in state.Actions)
            {
                action.Fsm = this;
                action.State = state;
                action.Finished = false;
                action.OnEnter();
            }
        }

        /// <summary>Runs OnUpdate of the active state's actions that have not finished.</summary>
        public void Update()
        {
            if (ActiveState == null) return;
            FsmState state = ActiveState;
            foreach (FsmStateAction action in state.Actions)
            {
                if (ActiveState != state) return;
                if (!action.Finished) action.OnUpdate();
            }
        }

        /// <summary>Leaves the active state along the transition for this event, if it has one.</summary>
        public void Event(FsmEvent fsmEvent)
        {
            FsmState next;
            if (fsmEvent == null || ActiveState == null || !ActiveState.Transitions.TryGetValue(fsmEvent.Name, out next))
            {
                return;
            }
            foreach (FsmStateAction action in ActiveState.Actions)
            {
                action.OnExit();
            }
            Start(next);
        }
    }

    /// <summary>Base of the actions that a state runs.</summary>
    public abstract class FsmStateAction
    {
        public Fsm Fsm { get; internal set; }
        public FsmState State { get; internal set; }
        public bool Finished { get; internal set; }

        public virtual void Reset() { }
        public virtual void OnEnter() { }
        public virtual void OnUpdate() { }
        public virtual void OnExit() { }

        /// <summary>Marks the action done; it gets no more OnUpdate calls in this state.</summary>
        public void Finish()
        {
            Finished = true;
        }
    }
}
