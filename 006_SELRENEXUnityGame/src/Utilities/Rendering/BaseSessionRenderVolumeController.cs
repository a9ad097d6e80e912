/*
 * Switches HDRP volumes on and off when command events arrive. Start registers
 * OnBaseSessionVolumeCommand with Services.Events for
 * BaseSessionRenderVolumeControllerCommandEvent, and OnDestroy unregisters the same handler, so
 * commands reach this component only between those two calls. Each command sets the enabled flag
 * of either the custom pass volume or the post-process volume.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    public partial class BaseSessionRenderVolumeController : MonoBehaviour
    {
        /// <summary>
        /// Must be assigned before a custom pass command arrives, since the handler uses it without
        /// a null check.
        /// </summary>
        [SerializeField] public CustomPassVolume m_CustomPassVolume;
        [SerializeField] public CustomPassVolume m_UICameraPostProcessVolume;
        [SerializeField] public Volume m_PostProcessVolume;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            // The handler runs for each command event raised on the game's events.
            Services.Events.Register<BaseSessionRenderVolumeControllerCommandEvent>(OnBaseSessionVolumeCommand);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            // Removes the handler registered in Start so the event service no longer calls into a
            // destroyed component.
            Services.Events.Unregister<BaseSessionRenderVolumeControllerCommandEvent>(OnBaseSessionVolumeCommand);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBaseSessionVolumeCommand(BaseSessionRenderVolumeControllerCommandEvent eventArg)
        {
            switch (eventArg.Command)
            {
                case BaseSessionRenderVolumeControllerCommand.TurnOffCustomPassVolume:
                    // Only the enabled flag changes, so the volume's own settings are kept for
                    // when it is turned back on.
                    m_CustomPassVolume.enabled = false;
                    break;

                case BaseSessionRenderVolumeControllerCommand.TurnOnCustomPassVolume:
                    m_CustomPassVolume.enabled = true;
                    break;

                case BaseSessionRenderVolumeControllerCommand.TurnOffPostProcessPassVolume:
                    m_PostProcessVolume.enabled = false;
                    break;

                case BaseSessionRenderVolumeControllerCommand.TurnOnPostProcessPassVolume:
                    m_PostProcessVolume.enabled = true;
                    break;

                // Any other command value leaves both volumes unchanged.
                default:
                    break;
            }
        }
    }
}
