using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Rendering;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game.Utilities.Rendering.BaseSessionVolumeController
{
    public class BaseSessionRenderVolumeCommander : MonoBehaviour
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnableCustomPassVolume()
        {
            // Each command gets its own entity created for it. The entity carries no observer, so
            // the controller has to pick it up.
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.ON_CUSTOM_PASS_VOLUME
            };
            
            // Each call creates a new entity. Nothing in this class removes those entities.
            var entity = TalveRixWorld.Instance.mEntityManager.CreateEntity(typeof(BaseSessionRenderVolumeControllerCommandEvent));
            TalveRixWorld.Instance.mEntityManager.SetComponentData(entity, BaseSessionRenderVolumeControllerEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableCustomPassVolume()
        {
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.OFF_CUSTOM_PASS_VOLUME
            };
            
            // This is the same pattern as the other command methods. Only the Command value is
            // different.
            var entity = TalveRixWorld.Instance.mEntityManager.CreateEntity(typeof(BaseSessionRenderVolumeControllerCommandEvent));
            TalveRixWorld.Instance.mEntityManager.SetComponentData(entity, BaseSessionRenderVolumeControllerEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnablePostProcessVolume()
        {
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.ON_POST_PROCESS_VOLUME
            };
            
            var entity = TalveRixWorld.Instance.mEntityManager.CreateEntity(typeof(BaseSessionRenderVolumeControllerCommandEvent));
            TalveRixWorld.Instance.mEntityManager.SetComponentData(entity, BaseSessionRenderVolumeControllerEvent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisablePostProcessVolume()
        {
            var BaseSessionRenderVolumeControllerEvent = new BaseSessionRenderVolumeControllerCommandEvent()
            {
                Command = BaseSessionRenderVolumeControllerCommand.OFF_POST_PROCESS_VOLUME
            };
            
            var entity = TalveRixWorld.Instance.mEntityManager.CreateEntity(typeof(BaseSessionRenderVolumeControllerCommandEvent));
            TalveRixWorld.Instance.mEntityManager.SetComponentData(entity, BaseSessionRenderVolumeControllerEvent);
        }
    }
}
