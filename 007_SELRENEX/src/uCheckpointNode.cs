/*
 * Implements a checkpoint node that schedules a level save command under the localized checkpoint
 * name, posts a checkpoint saved event, then fires Out. mActiveCheckpoint is set while the save is
 * scheduled, and OnScriptDataLoadComplete fires Out if loaded script data has it set, clearing it
 * first.
 */
#region

using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Localization;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

#endregion

[NodePath("SELRENEX/Actions")]
[FriendlyName("Checkpoint")]
public class uCheckpointNode : BBIuScriptLogicBase
{
    [ScriptData]
    private bool mActiveCheckpoint = false;
	public event System.EventHandler Out;

    protected override void OnScriptDataLoadComplete()
    {
        // Cleared before Out is invoked, so Out fires once per load that finds it set.
        if (mActiveCheckpoint)
        {
            mActiveCheckpoint = false;
            this.Out.Invoke(this, EventArgs.Empty);
        }
    }

    public void In(string CheckpointName)
    {
        // With no loaded level nothing is saved, but Out still fires.
        if (uScriptManager.Instance.LevelManager.LoadedLevel != null)
        {
            mActiveCheckpoint = true;
            string saveName = uScriptManager.Instance.LocalizationManager.GetText(CheckpointName);
            SimCommandBase saveCommand = SimCommandFactory.CreateSaveGameCommand(saveName, ShipbreakersMain.BuildName, uScriptManager.Instance.LevelManager.LoadedLevel.SceneName, uScriptManager.Instance.LevelManager.LoadedLevel.SaveLoadVersion, SaveMode.LevelSaved, uScriptManager.Instance.LevelManager.LoadedLevel.Difficulty, ShipbreakersMain.GetPresentationSaveState(false));
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(saveCommand);
            ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Game.Events.GameSavedEvent(SELRENEX.Game.Events.GameSavedType.Checkpoint));
            mActiveCheckpoint = false;
        }
        this.Out.Invoke(this, EventArgs.Empty);
    }
}
