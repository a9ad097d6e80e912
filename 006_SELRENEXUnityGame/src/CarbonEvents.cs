using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's typed event hub: one delegate per event type, which the event invokes when it is
    /// released and that listeners add themselves to. Each starts empty, so an event with no listener
    /// is released without effect. Some events add their delegate in their own file.
    /// </summary>
    public static partial class CarbonEvents
    {
        public static Action<PlayerEntityInitializedEvent> PlayerEntityInitializedEvent = delegate { };
        public static Action<VideoSettingsChangedEvent> VideoSettingsChangedEvent = delegate { };
        public static Action<TriggerableCancelSpeakerEvent> TriggerableCancelSpeakerEvent = delegate { };
        public static Action<RemapCharacterSpeechEvent> RemapCharacterSpeechEvent = delegate { };
        public static Action<ApplyDeathScreenVFXEvent> ApplyDeathScreenVFXEvent = delegate { };
        public static Action<HabPauseEvent> HabPauseEvent = delegate { };
        public static Action<DemoChargeInstantiatedEvent> DemoChargeInstantiatedEvent = delegate { };
    }
}
