using System;
using System.ComponentModel; // Used for default values
using System.Collections.Generic;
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
using SELRENEX.Unity.Game.Scripting;
using uScriptLogicAttribute = UnityEngine.PropertyAttribute;

/// <summary>
/// The Finish Intel Sequence Node that must be used in all Key Moment Intel cameras after BeginIntelSequence
/// </summary>
[FriendlyName("Finish Intel Sequence")]
[NodePath("SELRENEX/Actions/IntelCam")]
[NodeDeprecated(typeof(uFinishIntelSequence2))]
public class uFinishIntelSequence : uIntelligenceCamBase
{
    public event EventHandler Out;
    
    /// <summary>
    /// This is filled on every call before it is read, so no value carries over from an earlier
    /// FinishIntel call.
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
                            [FriendlyName("Use Custom \"Return To Sensor Mode\"", "If this node should use its own custom \"Return To Sensor Mode\" or the global defined value"),SocketState(false, false)]
                            bool useCustomReturnToSensorMode,
                            [FriendlyName("Return To Sensor Mode", "If true, it will return the player to 3D, sensors or what ever mode the player was in before the Intel moment"),SocketState(false, false)]
                            uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel returnToSensorMode)
    {
        // When global settings exist they supply the mode, and the socket value is used only if
        // useCustomReturnToSensorMode is set. When no global settings exist, the socket value is
        // used either way.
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

        // The god mode toggle is scheduled before any of the checks below, so it is still switched
        // off even when the camera or token check returns early.
        CommanderID cmdID = SimController.LocalPlayerCommanderID;
        SimCommandBase simCmd = SimCommandFactory.CreateToggleGodModeCommand(cmdID, godmode, false);
        uScriptManager.Instance.CommandScheduler.ScheduleCommand(simCmd);

        mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
        // If there is no UserCamera, the node returns without firing Out, so any script waiting on
        // this node stalls.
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

        // ToggleSensorsManager flips the current mode, so each branch calls it only when the mode
        // differs from the target. Calling it twice would undo the change.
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
            // Unknown enum values fall through to MatchIntelStart, which restores the mode the
            // player was in when the token's sequence began.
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

        // These camera flags are cleared before the token ends the cinematic. Each early return
        // above leaves them set.
        mUserCamera.IntelMomentActive = false;
        mUserCamera.OverrideAllowedMaxAltitude = false;
        camToken.EndCinematicSequence();
        
        // Turn intelligence camera mode off
        ShipbreakersMain.SetControlStripVisible(true);
        // Out fires only when both the camera and the token checks pass.
        Out(this, System.EventArgs.Empty);
    }
}
