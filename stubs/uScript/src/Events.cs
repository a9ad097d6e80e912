// Stand-in for the visual-scripting runtime (uScript): named custom events, the components that relay them to graphs,
// the key-input event component and the timer that interpolating nodes run on.
using System;
using UnityEngine;

/// <summary>A named custom event with its arguments; the static side broadcasts events to every listener.</summary>
public class uScriptCustomEvent
{
    public delegate void CustomEventHandler(CustomEventData eventData);

    /// <summary>Raised for every broadcast event.</summary>
    public static event CustomEventHandler CustomEvent;

    public readonly string Name;
    public readonly object[] Arguments;

    public uScriptCustomEvent(string name, object[] arguments)
    {
        Name = name;
        Arguments = arguments;
    }

    public static void BroadcastCustomEvent(string eventName)
    {
        BroadcastCustomEvent(eventName, null, null);
    }

    public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
    {
        CustomEventHandler handler = CustomEvent;
        if (handler != null)
        {
            handler(new CustomEventData(eventName, eventData, sender));
        }
    }

    public class CustomEventData
    {
        public readonly string EventName;
        public readonly object EventData;
        public readonly GameObject Sender;

        public CustomEventData(string eventName, object eventData, GameObject sender)
        {
            EventName = eventName;
            EventData = eventData;
            Sender = sender;
        }
    }

    /// <summary>Whom an event is sent to: a named group, or a set of flags, or a prepared event.</summary>
    public struct SendGroup
    {
        public enum Group { Everyone, Parents, Children, Self }

        public static readonly SendGroup None = new SendGroup(0);
        public static readonly SendGroup All = new SendGroup(1);
        public static readonly SendGroup Self = new SendGroup(2);
        public static readonly SendGroup Local = new SendGroup(3);
        public static readonly SendGroup Remote = new SendGroup(4);
        public static readonly SendGroup Others = new SendGroup(5);
        public static readonly SendGroup Player = new SendGroup(6);
        public static readonly SendGroup Receiver = new SendGroup(7);
        public static readonly SendGroup Script = new SendGroup(8);
        public static readonly SendGroup GameManager = new SendGroup(9);
        /// <summary>The second and third players, after Player.</summary>
        public static readonly SendGroup Player2 = new SendGroup(10);
        public static readonly SendGroup Player3 = new SendGroup(11);

        public readonly int Value;
        public readonly bool Parents;
        public readonly bool Children;
        public readonly bool Siblings;
        public readonly bool Broadcast;
        public readonly uScriptCustomEvent Event;

        private SendGroup(int value) : this()
        {
            Value = value;
        }

        public SendGroup(bool parents, bool children, bool siblings, bool broadcast) : this()
        {
            Parents = parents;
            Children = children;
            Siblings = siblings;
            Broadcast = broadcast;
        }

        public SendGroup(bool enabled, Group group) : this()
        {
            Broadcast = enabled && group == Group.Everyone;
            Parents = enabled && group == Group.Parents;
            Children = enabled && group == Group.Children;
            Value = (int)group;
        }

        public SendGroup(uScriptCustomEvent customEvent) : this()
        {
            Event = customEvent;
        }

        public static explicit operator SendGroup(int value)
        {
            return new SendGroup(value);
        }
    }
}

/// <summary>Relays broadcast custom events to the graphs listening on this GameObject.</summary>
public class uScript_CustomEvent : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public event uScriptEventHandler OnCustomEvent;

    public class CustomEventBoolArgs : EventArgs
    {
        public readonly GameObject Sender;
        public readonly string EventName;

        public CustomEventBoolArgs(GameObject sender, string eventName)
        {
            Sender = sender;
            EventName = eventName;
        }
    }

    public void OnEnable()
    {
        uScriptCustomEvent.CustomEvent += Relay;
    }

    public void OnDisable()
    {
        uScriptCustomEvent.CustomEvent -= Relay;
    }

    private void Relay(uScriptCustomEvent.CustomEventData data)
    {
        if (OnCustomEvent != null)
        {
            OnCustomEvent(this, new CustomEventBoolArgs(data.Sender, data.EventName));
        }
    }
}

/// <summary>Relays broadcast custom events, with their data as text, to the graphs listening on this GameObject.</summary>
public class uScript_CustomEventString : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

    public event uScriptEventHandler OnCustomEventString;

    public class CustomEventStringArgs : EventArgs
    {
        public readonly GameObject Sender;
        public readonly string EventName;
        public readonly string EventData;

        public CustomEventStringArgs(GameObject sender, string eventName, string eventData)
        {
            Sender = sender;
            EventName = eventName;
            EventData = eventData;
        }
    }

    public void OnEnable()
    {
        uScriptCustomEvent.CustomEvent += Relay;
    }

    public void OnDisable()
    {
        uScriptCustomEvent.CustomEvent -= Relay;
    }

    private void Relay(uScriptCustomEvent.CustomEventData data)
    {
        if (OnCustomEventString != null)
        {
            string text = data.EventData == null ? null : data.EventData.ToString();
            OnCustomEventString(this, new CustomEventStringArgs(data.Sender, data.EventName, text));
        }
    }
}

/// <summary>A timer that runs a value from 0 to 1 over a duration, frame by frame.</summary>
public class uScript_Lerper
{
    public enum LoopType { none, ONCE }

    private float m_Duration;
    private float m_Elapsed;
    private float m_LoopDelay;
    private bool m_Smooth;
    private bool m_Running;

    /// <summary>
    /// Set keeps only the duration, loop delay and smoothing, and ignores loopType and loopCount,
    /// so this stub's timer runs once and then stops, while uScript's lerper can repeat the run as
    /// the loop settings ask.
    /// </summary>
    public void Set(float duration, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        m_Duration = duration;
        m_LoopDelay = loopDelay;
        m_Smooth = smooth;
        m_Elapsed = 0f;
        m_Running = true;
    }

    public void Stop()
    {
        m_Running = false;
    }

    /// <summary>Advances by this frame's time; t is the fraction reached. False once the duration has passed.</summary>
    public bool Run(out float t)
    {
        if (!m_Running)
        {
            t = 1f;
            return false;
        }
        m_Elapsed += Time.deltaTime;
        float active = m_Elapsed - m_LoopDelay;
        t = m_Duration <= 0f ? 1f : Mathf.Clamp01(active / m_Duration);
        if (m_Smooth)
        {
            t = Mathf.SmoothStep(0f, 1f, t);
        }
        if (active >= m_Duration)
        {
            m_Running = false;
        }
        return true;
    }
}
