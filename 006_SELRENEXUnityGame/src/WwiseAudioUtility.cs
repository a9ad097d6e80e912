using Carbon.Audio;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Requests sounds of the game's audio: a sound bound to an entity plays on that entity's
    /// audio view.
    /// </summary>
    public static class WwiseAudioUtility
    {
        public static void RequestAudio(WwiseShortID audioEvent, RequestBoundSFXDynamicBinding binding)
        {
            var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (!audioEvent.IsValid || world == null || !world.EntityManager.Exists(binding.BindTargetEntity) || !world.EntityManager.HasComponent<ComponentView>(binding.BindTargetEntity))
                return;

            AudioViewSystem.RequestBoundSFX(audioEvent, binding.BindTargetEntity, world.EntityManager);
        }
    }
}
