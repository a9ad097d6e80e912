using System;
using System.ComponentModel; // Used for default values
using SELRENEX.Core.ComponentModel;
using UnityEngine; // Required for Socket Attributes
using SELRENEX.Core.Utility;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Commands;
using static SELRENEX.Unity.Game.World.UserCamera;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.Scripting;
using uScriptLogicAttribute = UnityEngine.PropertyAttribute;

/// <summary>
/// The Finish Intel Sequence Node that must be used in all Key Moment Intel cameras after BeginIntelSequence
/// </summary>
[NodePath("SELRENEX/Actions/IntelCam")]
[FriendlyName("Finish Intel Sequence")]
public class uFinishIntelSequence2 : uIntelligenceCamBase
{
    public event EventHandler Out;
    
    /// <summary>
    /// This is filled on every call before it is read, so nothing carries over between calls.
    /// </summary>
    private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel mReturnToSensorMode;

    /// <summary>
    /// Plays a Key Moment cinematic camera logic. 
    /// </summary>
    /// <param name="camToken">The sacred conch that intel camera nodes need to be holding in order to move and control the camera.
    /// This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from
    /// a begin intel sequence node</param>
    /// <param name="useCustomReturnToSensorMode">If this node should use its own custom "Return To Sensor Mode" or the global defined value</param>
    /// <param name="returnToSensorMode">If true, it will return the player to 3D, sensors or what ever mode the player was in before the Intel moment</param>
    public void FinishIntel([FriendlyName("Camera Token", "The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from a begin intel sequence node")]
                            CinematicControllerToken camToken,
                            [FriendlyName("Use Custom \"Return To Sensor Mode\"", "If this node should use its own custom \"Return To Sensor Mode\" or the global defined value"), SocketState(false, false)]
                            bool useCustomReturnToSensorMode,
                            [SocketState(false, false)][FriendlyName("Return To Sensor Mode", "If true, it will return the player to 3D, sensors or what ever mode the player was in before the Intel moment")]
                            uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel returnToSensorMode, 
                            [FriendlyName("Clear Music Override", "Clear any overriden music intensity at the end of this intel moment"), SocketState(false, false)]
                            bool clearMusicOverride = false, 
                            [FriendlyName("Hold Intensity Time", "The amount of time to hold the music intensity (-1 for default time)"), SocketState(false, false)]
                            float holdIntensityTime = -1.0f, 
                            [FriendlyName("Release Intensity Time", "The amount of time to release the music intensity back to default (-1 for default time)"), SocketState(false, false)]
                            float releaseIntensityTime = -1.0f)
    {
        // The global setting wins unless useCustomReturnToSensorMode is set. If there are no
        // global settings, the socket value is used.
        if(uScriptManager.Instance.GetGlobalNodeSettings != null)
        {
            uIntelCamFinishGlobalSettings globalSettings = uScriptManager.Instance.GetGlobalNodeSettings.FinishIntelSequence;
            mReturnToSensorMode = globalSettings.ReturnToSensorMode;
        }
        else
        {
            mReturnToSensorMode = returnToSensorMode;
        }
        if(useCustomReturnToSensorMode == true)
        {
            mReturnToSensorMode = returnToSensorMode;
        }
        const SELRENEX.Game.Data.GodModeType godmode = SELRENEX.Game.Data.GodModeType.IntelMoment;
        
        // The god mode toggle is scheduled before the checks below, so it still happens on the
        // early-return paths, but none of the later cleanup does.
        CommanderID cmdID = SimController.LocalPlayerCommanderID;
        SimCommandBase simCmd = SimCommandFactory.CreateToggleGodModeCommand(cmdID, godmode, false);
        uScriptManager.Instance.CommandScheduler.ScheduleCommand(simCmd);
        
        mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
        // Returning here skips Out, the audio preset removal and the music reset.
        if (!mUserCamera)
        {
            Log.Error(Log.Channel.Scripting, "Intel Camera needs the main camera {0} to have a UserCamera script",  Camera.main.name);
            return;
        }
        
        if (camToken == null)
        {
            Log.Error(Log.Channel.Scripting, "Finish Intel Sequence has invalid camera token, cannot end intel sequence");
            return;
        }
        
        // ToggleSensorsManager flips the mode, so it is called only when the current mode differs
        // from the target. An extra call would revert the change.
        switch(mReturnToSensorMode)
        {
            case SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Force3D:
                if (mUserCamera.SensorsManagerActive == true)
                {
                    mUserCamera.ToggleSensorsManager(null, true, true, false);
                }
                break;
            case SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.ForceSensor:
                if (mUserCamera.SensorsManagerActive == false)
                {
                    mUserCamera.ToggleSensorsManager(null, true, true, false);
                }
                break;
            case SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.MatchIntelStart:
            // Unknown values behave like MatchIntelStart and restore the mode recorded on the
            // token.
            default:
                if ((camToken.OriginallyInSensors == true) && (mUserCamera.SensorsManagerActive == false))
                {
                    mUserCamera.ToggleSensorsManager(null, true, true, false);
                }
                else if ((camToken.OriginallyInSensors == false) && (mUserCamera.SensorsManagerActive == true))
                {
                    mUserCamera.ToggleSensorsManager(null, true, true, false);
                }
                break;
        }
        
        // These camera flags are cleared before EndCinematicSequence. Each early return above
        // leaves them set.
        mUserCamera.IntelMomentActive = false;
        mUserCamera.OverrideAllowedMaxAltitude = false;
        camToken.EndCinematicSequence();
        
        // Turn intelligence camera mode off
        ShipbreakersMain.SetControlStripVisible(true);

        // Global settings are checked again here because the earlier check only chose the sensor
        // mode. Without global settings, no audio preset is removed.
        if (uScriptManager.Instance.GetGlobalNodeSettings != null)
        {
            uIntelCamBeginGlobalSettings globalSettings = uScriptManager.Instance.GetGlobalNodeSettings.BeginIntelSequence;

            //clean up the intel audio preset on the dynamic mixer
            if (string.IsNullOrEmpty(globalSettings.NISAudioPreset) == false)
            {
                // The preset name comes from the BeginIntelSequence settings, so the one that node
                // added is the one removed here. An empty name skips removal.
                Fabric.EventManager.Instance.PostEvent(ShipbreakersMain.FabricDynamicMixer, Fabric.EventAction.RemovePreset, globalSettings.NISAudioPreset);
            }
        }

        // kill the mood intensity override and hold
        if (clearMusicOverride == true)
        {
            // The hold and release values pass through as given, with -1 meaning the default time.
            ShipbreakersMain.PresentationEventSystem.Post(new MusicIntensityEvent(false, 0.0f, holdIntensityTime, releaseIntensityTime));
        }

        Out(this, System.EventArgs.Empty);
    }
}
