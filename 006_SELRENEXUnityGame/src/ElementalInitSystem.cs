using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The start of an elemental state (the counterpart of ElementalShutdownSystem): for each queued
    /// ElementalInitComponent change the master source starts the element's loop sound on its object.
    /// </summary>
    [UpdateInGroup(typeof(DestructionResponderSystemGroup))]
    [UpdateBefore(typeof(ElementalShutdownSystem))]
    public class ElementalInitSystem : ElementalStateChangeSystem<ElementalInitComponent>
    {
        public override void OnStateChangeVFX(StateChangeData stateChangeData)
        {
        }

        public override void OnStateChangeSFX(StateChangeData stateChangeData)
        {
            var settings = stateChangeData.FXSettings;
            if (settings == null || stateChangeData.Transform == null || !settings.IsMasterSFX || !settings.LoopStartEvent.IsValid)
            {
                return;
            }

            AkSoundEngine.PostEvent(settings.LoopStartEvent.Value, stateChangeData.Transform.gameObject);
        }
    }
}
