// Stand-in for the UI widget kit (NGUI): the toggle and the delegate lists that widgets call back through.
using System.Collections.Generic;
using UnityEngine;

/// <summary>A callback held in a widget's delegate list.</summary>
public class EventDelegate
{
    public delegate void Callback();

    private readonly Callback m_Callback;

    public EventDelegate(Callback callback)
    {
        m_Callback = callback;
    }

    public void Execute()
    {
        if (m_Callback != null) m_Callback();
    }

    /// <summary>Makes the callback the only one in the list.</summary>
    public static void Set(List<EventDelegate> list, Callback callback)
    {
        list.Clear();
        list.Add(new EventDelegate(callback));
    }

    /// <summary>Takes the entry that holds the callback out of the list; false when none does.</summary>
    public static bool Remove(List<EventDelegate> list, Callback callback)
    {
        if (list == null) return false;
        int index = list.FindIndex(d => d.m_Callback == callback);
        if (index < 0) return false;
        list.RemoveAt(index);
        return true;
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate d in list.ToArray())
        {
            d.Execute();
        }
    }
}

/// <summary>An on/off widget; setting a new value runs its onChange delegates.</summary>
public class UIToggle : MonoBehaviour
{
    public readonly List<EventDelegate> onChange = new List<EventDelegate>();

    private bool m_Value;

    public bool value
    {
        get { return m_Value; }
        set
        {
            if (m_Value == value) return;
            m_Value = value;
            EventDelegate.Execute(onChange);
        }
    }
}
