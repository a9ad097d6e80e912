// Stand-in for the audio middleware (Fabric): the actions an event can carry, the DSP kinds and the notifications.
using UnityEngine;

namespace Fabric
{
    public enum EventAction
    {
        PlaySound, StopSound, PlaySoundAttachedToObject, PlaySoundOnGameObject, PlayEvent, StartEvent, StopEvent,
        PlayThenStop, StopAllSounds, StopAllSoundsInCategory, StopAllSoundsOnGameObject, StopSoundEvent,
        StopSoundByPath, StopSoundOnGameObject, StopSoundOnHistory, Stop, Pause, UnPause, PauseSound, ResumeSound,
        ToggleEventPlayback, AdvanceSequence, FadeToStop, FadeAndPlayOrReplay, ChannelFadeOut, SwitchSoundClip,
        SwitchChannel, SetSwitch, SetVolume, SetPitch, SetPitchRatio, SetPan, SetParameter, SetEventParameter,
        SetParameterValueDelta, SetDSPParameter, SetDopplerFactor, SetChannelPitch, SetChannelVolume,
        AddPreset, RemovePreset, SwitchPreset, SetDynamicMixerPreset, SwitchDynamicMixerPreset,
        BlendDynamicMixerPresets, FreezeDynamicMixer, UnfreezeDynamicMixer, ResetDynamicMixer, ReturnMixerToSnapshot,
        DynamicMixerSetPreset, DynamicMixerEnablePreset, DynamicMixerDisablePreset, DynamicMixerTogglePreset,
        DynamicMixerEnableChannel, DynamicMixerDisableChannel, DynamicMixerUpdateChannelLevel,
        MuteMixGroup, UnmuteMixGroup, ToggleMuteMixGroup, ToggleSoloMixGroup, ResetMixGroup, MuteExceptForGroup,
        SetSoloForGroup, SetFreeSubmix
    }

    public enum DSPType
    {
        None, LowPass, Highpass, Chorus, Analog, Mute, OneShot, Parameter1, FMOD_DSP_TYPE_UNKNOWN
    }

    public enum EventNotificationType
    {
        OnStop, Cue, OnPlayAdvance, SequenceAdvanced, FallbackStarted, Timeout
    }

    public delegate void OnEventNotify(EventNotificationType type, string eventName, object info, GameObject gameObject);
}
