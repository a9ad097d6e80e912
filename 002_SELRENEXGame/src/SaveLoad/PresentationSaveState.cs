/*
 * Gathers the presentation-side save data: control groups and unit mappings, trigger circle
 * states, script-saved units and script states, game object states, script flags, a spawn tag,
 * each UI controller's state and the camera state.
 */
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    public struct PresentationSaveState
    {
        public bool SessionPersistenceEnabled;
        public ControlGroupSaveState[] ControlGroups;
        public KeyValuePair<Entity, int[]>[] UnitToControlGroupsMapping;
        public KeyValuePair<string, bool>[] TriggerCircleEntityStates;
        public PersistentUnitDescription[] ScriptSavedUnits;
        public ScriptSaveState[] ScriptStates;
        /// <summary>
        /// Game object state keys and values are two separate arrays, so nothing in the type keeps
        /// their lengths equal.
        /// </summary>
        public string[] GameObjectStateKeys;
        public bool[] GameObjectStateValues;
        public string[] ScriptFlags;
        public int SpawnTag;
        public ObjectiveHudControllerSaveState ObjectiveHudControllerState;
        public UnitInterfaceControllerSaveState UnitInterfaceControllerSaveState;
        public ContactPingControllerSaveState ContactPingControllerState;
        public UnitViewControllerSaveState UnitViewControllerState;
        public HudPanelEnabledSaveState HudPanelEnabledState;
        public CameraSaveState CameraState;
        public ResourceViewControllerSaveState ResourceViewControllerState;

        public const int kVersion = 0;
    }
}
