using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    public partial class BaseSessionRenderVolumeController : MonoBehaviour
    {
        [SerializeField] public CustomPassVolume m_CustomPassVolume;
        [SerializeField] public CustomPassVolume m_UICameraPostProcessVolume;
        [SerializeField] public Volume m_PostProcessVolume;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mEntity = TalveRixWorld.Instance.mEntityManager.CreateEntity(
                typeof(BaseSessionRenderVolumeControllerCommandEvent),
                typeof(EcsEventObserver));
            
            mEcsWorldEventObserver =
                TalveRixWorld.Instance.mEntityManager.GetComponentObject<EcsEventObserver>(mEntity);
            // The handler runs for each command event this observer receives.
            mEcsWorldEventObserver.SubscribeEvent<BaseSessionRenderVolumeControllerCommandEvent>(OnBaseSessionVolumeCommand);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            mEcsWorldEventObserver?.UnsubscribeEvents();
            // The entity is destroyed even if Start never ran, in which case mEntity still holds
            // its default value.
            TalveRixWorld.Instance.mEntityManager.DestroyEntity(mEntity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBaseSessionVolumeCommand(BaseSessionRenderVolumeControllerCommandEvent eventArg)
        {
            switch (eventArg.Command)
            {
                case BaseSessionRenderVolumeControllerCommand.OFF_CUSTOM_PASS_VOLUME:
                    m_CustomPassVolume.enabled = false;
                    break;

                case BaseSessionRenderVolumeControllerCommand.ON_CUSTOM_PASS_VOLUME:
                    m_CustomPassVolume.enabled = true;
                    break;

                case BaseSessionRenderVolumeControllerCommand.OFF_POST_PROCESS_VOLUME:
                    m_PostProcessVolume.enabled = false;
                    break;

                case BaseSessionRenderVolumeControllerCommand.ON_POST_PROCESS_VOLUME:
                    m_PostProcessVolume.enabled = true;
                    break;

                // Any command not listed is ignored.
                default:
                    break;
            }
        }
    }
}
