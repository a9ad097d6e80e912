/*
 * Sends volume on and off commands to the render volume controller by raising
 * BaseSessionRenderVolumeControllerCommandEvent on Services.Events. Each public method builds an
 * event carrying one of the four commands and raises it. The commander keeps no state and holds no
 * reference to the controller. A command has effect only while a handler is registered for that
 * event type, such as BaseSessionRenderVolumeController between its Start and OnDestroy.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game.Utilities.Rendering.BaseSessionVolumeController
{
    public class BaseSessionRenderVolumeCommander : MonoBehaviour
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnableCustomPassVolume()
        {
            // The command goes out on the game's events, where the controller listens for it.
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.TurnOnCustomPassVolume
            };
            
            Services.Events.RaiseEvent(BaseSessionRenderVolumeControllerEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableCustomPassVolume()
        {
            // Same pattern as EnableCustomPassVolume, but with the command that disables the
            // custom pass volume.
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.TurnOffCustomPassVolume
            };
            
            Services.Events.RaiseEvent(BaseSessionRenderVolumeControllerEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnablePostProcessVolume()
        {
            // The controller maps this command to m_PostProcessVolume, not to the UI camera
            // volume.
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.TurnOnPostProcessPassVolume
            };
            
            Services.Events.RaiseEvent(BaseSessionRenderVolumeControllerEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisablePostProcessVolume()
        {
            // Disables the same post-process volume that EnablePostProcessVolume turns on.
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.TurnOffPostProcessPassVolume
            };
            
            Services.Events.RaiseEvent(BaseSessionRenderVolumeControllerEvent);
        }
    }
}
