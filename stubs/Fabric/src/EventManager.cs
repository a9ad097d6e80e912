// Stand-in for the audio middleware (Fabric): the event manager keeps which events play, their parameters and DSP
// settings, and the dynamic mixer keeps its presets. No sound is made, so a sound ends as soon as it starts.
using System.Collections.Generic;
using UnityEngine;

namespace Fabric
{
    public class EventManager
    {
        private static readonly EventManager s_Instance = new EventManager();

        private readonly HashSet<string> m_Playing = new HashSet<string>();
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        public static EventManager Instance
        {
            get { return s_Instance; }
        }

        public static bool IsInitialised()
        {
            // This is always true here, because the instance is built statically. In Fabric it is
            // false until an EventManager component exists in the scene.
            return s_Instance != null;
        }

        public bool PostEvent(string eventName, EventAction action)
        {
            return PostEvent(eventName, action, null);
        }

        /// <summary>Posts an action with its parameter (a value, a switch or preset name, or a GameObject).</summary>
        public bool PostEvent(string eventName, EventAction action, object parameter)
        {
            if (string.IsNullOrEmpty(eventName))
            {
                return false;
            }
            switch (action)
            {
                case EventAction.PlaySound:
                case EventAction.PlaySoundAttachedToObject:
                case EventAction.PlaySoundOnGameObject:
                case EventAction.PlayEvent:
                case EventAction.StartEvent:
                case EventAction.FadeAndPlayOrReplay:
                case EventAction.UnPause:
                case EventAction.ResumeSound:
                    m_Playing.Add(eventName);
                    break;
                case EventAction.StopSound:
                case EventAction.StopEvent:
                case EventAction.Stop:
                case EventAction.StopSoundEvent:
                case EventAction.StopSoundByPath:
                case EventAction.StopSoundOnGameObject:
                case EventAction.StopSoundOnHistory:
                case EventAction.FadeToStop:
                case EventAction.ChannelFadeOut:
                case EventAction.PlayThenStop:
                case EventAction.Pause:
                case EventAction.PauseSound:
                    m_Playing.Remove(eventName);
                    break;
                case EventAction.StopAllSounds:
                case EventAction.StopAllSoundsInCategory:
                case EventAction.StopAllSoundsOnGameObject:
                    m_Playing.Clear();
                    break;
                case EventAction.ToggleEventPlayback:
                    if (!m_Playing.Remove(eventName)) m_Playing.Add(eventName);
                    break;
                case EventAction.AddPreset:
                case EventAction.DynamicMixerEnablePreset:
                    GetDynamicMixer.Instance().AddPreset(parameter as string);
                    break;
                case EventAction.RemovePreset:
                case EventAction.DynamicMixerDisablePreset:
                    GetDynamicMixer.Instance().RemovePreset(parameter as string);
                    break;
                case EventAction.DynamicMixerTogglePreset:
                    GetDynamicMixer.Instance().TogglePreset(parameter as string);
                    break;
                default:
                    m_Values[eventName + "/" + action] = parameter;
                    break;
            }
            return true;
        }

        /// <summary>Posts the action and tells the callback how it went: with nothing heard, a sound has stopped at once.</summary>
        public bool PostEventNotify(string eventName, EventAction action, OnEventNotify notify)
        {
            if (!PostEvent(eventName, action))
            {
                return false;
            }
            if (notify != null && m_Playing.Remove(eventName))
            {
                notify(EventNotificationType.OnStop, eventName, null, null);
            }
            return true;
        }

        public bool SetParameter(string eventName, string parameterName, float value)
        {
            if (string.IsNullOrEmpty(eventName)) return false;
            m_Values[eventName + "/" + parameterName] = value;
            return true;
        }

        /// <summary>
        /// time and curve are ignored, so the value is stored at once. Fabric moves the parameter
        /// to the new value over the given time.
        /// </summary>
        public bool SetDSPParameter(string eventName, DSPType type, string parameterName, float value, float time = 0f, float curve = 0.5f)
        {
            if (string.IsNullOrEmpty(eventName)) return false;
            m_Values[eventName + "/" + type + "/" + parameterName] = value;
            return true;
        }
    }

    /// <summary>The dynamic mixer: the presets that are switched on.</summary>
    public class DynamicMixer
    {
        private readonly List<string> m_Presets = new List<string>();

        public void AddPreset(string preset)
        {
            if (!string.IsNullOrEmpty(preset) && !m_Presets.Contains(preset)) m_Presets.Add(preset);
        }

        public void RemovePreset(string preset)
        {
            m_Presets.Remove(preset);
        }

        public void TogglePreset(string preset)
        {
            if (m_Presets.Contains(preset)) m_Presets.Remove(preset); else AddPreset(preset);
        }

        /// <summary>Leaves only the given preset on.</summary>
        public void SwitchPreset(string preset)
        {
            m_Presets.Clear();
            AddPreset(preset);
        }

        /// <summary>Switches from one preset to another.</summary>
        public void SwitchPreset(string fromPreset, string toPreset)
        {
            RemovePreset(fromPreset);
            AddPreset(toPreset);
        }
    }

    public static class GetDynamicMixer
    {
        private static readonly DynamicMixer s_Mixer = new DynamicMixer();

        public static DynamicMixer Instance()
        {
            return s_Mixer;
        }
    }
}
