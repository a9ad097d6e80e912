using System;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The crosshair's player state: which tool it shows, with the tool's attachments. A tool change
    /// reaches the crosshair as a StateChanged event carrying the state's type and its data.
    /// </summary>
    public class CrosshairPlayerState
    {
        public enum ToolType
        {
            GrappleGun,
            MagnetGun
        }

        public class Data
        {
            public bool toolChanged;
            public ToolType tool;
            public int attachments;
            public bool hasDupliGun;
        }

        public class StateChanged : SynchronousEvent<StateChanged>
        {
            public Type StateType { get; set; }
            public Data StateData { get; set; }

            public StateChanged()
            {
            }

            public StateChanged(Type stateType, Data data)
            {
                StateType = stateType;
                StateData = data;
            }

            public override void OnEventReleased()
            {
                StateType = null;
                StateData = null;
            }
        }
    }
}
