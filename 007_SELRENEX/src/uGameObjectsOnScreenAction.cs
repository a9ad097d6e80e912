/*
 * Watches a set of GameObjects and reports through Happened once they appear in the view of the
 * active user camera. In stores the objects and mode flags, arms the node and clears Happened. The
 * driven Run is then polled: it projects each object's position to screen space and, when the
 * chosen any-or-all condition holds, sets Happened and disarms itself. Objects are only tested
 * while the sensors-manager state matches the requested flag.
 */
using System.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using UnityEngine;

[NodePath("SELRENEX/Actions")]
[FriendlyName("GameObjects On Screen", "Will fire if gameObject(s) are inside player view")]
public class uGameObjectsOnScreenAction : BBIuScriptLogicBase
{

    /// <summary>
    /// Latched result read by Happened. In clears it, and only Run sets it, when the condition is
    /// met.
    /// </summary>
    [ScriptData]
    private bool mObjectEnteredViewport = false;
    /// <summary>
    /// Arms Run. In sets it and firing clears it; while it is false, Run returns false without
    /// checking anything.
    /// </summary>
    [ScriptData]
    private bool mKeepRunning = false;
    [ScriptData]
    private bool mTriggerIfInSensorManager = false;
    [ScriptData]
    private bool mTriggerIfAnyEntered = false;
    [ResolvableClass]
    private GameObject[] mGameObjectsToWatch;

    [FriendlyName("On Screen", "Gets triggered after any or all gameObjects are inside view, depending on settings")]
    public bool Happened
    {
        get { return mObjectEnteredViewport; }
    }

    public void In([FriendlyName("gameObjects", "The gameObjects that will enter the view")] GameObject[] gameObjects,
                   [DefaultValue(false)]
                   [FriendlyName("TriggerIfAnyEntered", "If True, node will fire if any of the objects entered. " +
                                                        "Otherwise all must be inside the view to trigger the node.")] bool triggerIfAnyEntered,
                   [DefaultValue(false)]
                   [FriendlyName("OnlySM","If True, node will fire if inside Sensor Manager and units in view. "
                                 +"Otherwise SM will not count to be inside the view for the units.")]bool triggerIfInSM)
    {
        mGameObjectsToWatch = gameObjects;
        mTriggerIfAnyEntered = triggerIfAnyEntered;
        mTriggerIfInSensorManager = triggerIfInSM;
        mKeepRunning = true;
        mObjectEnteredViewport = false;
    }

    [Driven]
    public bool Run()
    {
        if (!mKeepRunning)
            return false;

        var userCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
        if (userCamera == null)
        {
            Log.Error(Log.Channel.Scripting, "Game Objects on Screen node could not retrieve UserCamera."
                                             + " Node has been stopped!");
            return false;
        }

        // Objects are tested only when the sensors-manager state matches the OnlySM flag: the flag
        // is false and the manager is inactive, or the flag is true and the manager is active. In
        // any other state Run returns true without firing.
        if (!mTriggerIfInSensorManager && !userCamera.SensorsManagerActive || mTriggerIfInSensorManager && userCamera.SensorsManagerActive)
        {
            // Starts true so that, in all-mode, it stays true only if no object was off screen; an
            // empty list therefore fires on the first matching poll.
            bool returnValue = true;

            foreach (var gameObject in mGameObjectsToWatch)
            {
                Vector3 screenPos = userCamera.ActiveCamera.WorldToScreenPoint(gameObject.transform.position);

                // On screen means 0 < x <= pixelWidth and 0 < y <= pixelHeight of the main camera;
                // with a 1920-wide view, x = 0 counts as off and x = 1920 as on.
                if (screenPos.x > 0 &&
                    screenPos.x <= Camera.main.pixelWidth &&
                    screenPos.y > 0 &&
                    screenPos.y <= Camera.main.pixelHeight)
                {
                    if (mTriggerIfAnyEntered)
                    {
                        mObjectEnteredViewport = true;
                        mKeepRunning = false;
                        return true;
                    }
                }
                else
                {
                    returnValue = false;
                    // In all-mode, a single off-screen object ends this poll early with true and
                    // no firing.
                    if (!mTriggerIfAnyEntered)
                        return true;
                }
            }

            // True here only in all-mode with every object inside, or for an empty list; in
            // any-mode it is false, because no object was inside.
            if (returnValue)
            {
                mObjectEnteredViewport = true;
                mKeepRunning = false;
                return true;
            }
        }

        return true;
    }
}
