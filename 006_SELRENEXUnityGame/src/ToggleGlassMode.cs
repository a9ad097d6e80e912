/*
 * Gives scripting two parameterless entry points that set the glass-mode flag on the
 * GlobalTransparencyController singleton on or off, so they can be wired from UnityEvents.
 */
namespace SELRENEX.Unity.Game
{
    using Rendering;
    using UnityEngine;
    using UnityEngine.Events;

    [AddComponentMenu("SELRENEX Scripting/Actions/Toggle Glass Mode")]
    public class ToggleGlassMode : ScriptingAction
    {
        public void TurnGlassModeOn()
        {
            GlobalTransparencyController.Instance.GlassModeEnabled = true;
        }

        public void TurnGlassModeOff()
        {
            GlobalTransparencyController.Instance.GlassModeEnabled = false;
        }
    }
}
