// Stand-in for the visual-scripting runtime (uScript): the condition nodes (uScriptCon_*): gates, switches, counters and compares.
using System;
using UnityEngine;

/// <summary>Lets In through to Out while open; Open, Close and Toggle set the state, AutoCloseCount closes it after that many passes.</summary>
public class uScriptCon_Gate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Out;

    private bool m_Initialized;
    private bool m_IsOpen;
    private int m_Passes;

    private void Init(bool startOpen)
    {
        if (!m_Initialized)
        {
            m_Initialized = true;
            m_IsOpen = startOpen;
        }
    }

    public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        Init(StartOpen);
        bool pass = m_IsOpen;
        if (pass && AutoCloseCount > 0 && ++m_Passes >= AutoCloseCount)
        {
            m_IsOpen = false;
            m_Passes = 0;
        }
        IsOpen = m_IsOpen;
        if (pass && Out != null)
        {
            Out(this, new EventArgs());
        }
    }

    public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        Init(StartOpen);
        m_IsOpen = true;
        m_Passes = 0;
        IsOpen = m_IsOpen;
    }

    public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        Init(StartOpen);
        m_IsOpen = false;
        IsOpen = m_IsOpen;
    }

    public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        Init(StartOpen);
        m_IsOpen = !m_IsOpen;
        m_Passes = 0;
        IsOpen = m_IsOpen;
    }

    public void In(bool StartOpen, uint AutoCloseCount, out bool IsOpen) { In(StartOpen, (int)AutoCloseCount, out IsOpen); }
    public void Open(bool StartOpen, uint AutoCloseCount, out bool IsOpen) { Open(StartOpen, (int)AutoCloseCount, out IsOpen); }
    public void Close(bool StartOpen, uint AutoCloseCount, out bool IsOpen) { Close(StartOpen, (int)AutoCloseCount, out IsOpen); }
    public void Toggle(bool StartOpen, uint AutoCloseCount, out bool IsOpen) { Toggle(StartOpen, (int)AutoCloseCount, out IsOpen); }
}

/// <summary>Lets In through to Out, then stays shut for Duration seconds; Update counts the time down.</summary>
public class uScriptCon_TimedGate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Out;

    private bool m_Initialized;
    private bool m_IsOpen;
    private float m_TimeLeft;

    public void In(float Duration, bool StartOpen)
    {
        if (!m_Initialized)
        {
            m_Initialized = true;
            m_IsOpen = StartOpen;
            if (!StartOpen)
            {
                m_TimeLeft = Duration;
            }
        }
        if (m_IsOpen)
        {
            m_IsOpen = false;
            m_TimeLeft = Duration;
            if (Out != null)
            {
                Out(this, new EventArgs());
            }
        }
    }

    public void Update()
    {
        if (m_Initialized && !m_IsOpen)
        {
            m_TimeLeft -= Time.deltaTime;
            if (m_TimeLeft <= 0f)
            {
                m_IsOpen = true;
            }
        }
    }
}

/// <summary>Counts each In from A upwards and compares the count with B.</summary>
public class uScriptCon_IntCounter : uScriptLogic
{
    private bool m_Started;
    private int m_Count;

    public bool EqualTo { get; private set; }
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool LessThan { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }

    public void In(int A, int B, out int currentValue)
    {
        if (!m_Started)
        {
            m_Started = true;
            m_Count = A;
        }
        m_Count++;
        currentValue = m_Count;
        Compare(B);
    }

    public void Reset(int A, int B, out int currentValue)
    {
        m_Started = true;
        m_Count = A;
        currentValue = m_Count;
        Compare(B);
    }

    private void Compare(int target)
    {
        EqualTo = m_Count == target;
        GreaterThan = m_Count > target;
        GreaterThanOrEqualTo = m_Count >= target;
        LessThan = m_Count < target;
        LessThanOrEqualTo = m_Count <= target;
    }
}

/// <summary>Each In goes out through the next output, up to MaxOutputUsed; Loop starts again at the first.</summary>
public class uScriptCon_Switch : uScriptLogic
{
    private int m_Next = 1;
    private int m_Current;

    public bool Output1 { get { return m_Current == 1; } }
    public bool Output2 { get { return m_Current == 2; } }
    public bool Output3 { get { return m_Current == 3; } }
    public bool Output4 { get { return m_Current == 4; } }
    public bool Output5 { get { return m_Current == 5; } }
    public bool Output6 { get { return m_Current == 6; } }

    public void In(bool Loop, int MaxOutputUsed, out int CurrentOutput)
    {
        int max = Mathf.Clamp(MaxOutputUsed, 1, 6);
        if (m_Next > max)
        {
            m_Next = Loop ? 1 : max;
        }
        m_Current = m_Next;
        m_Next++;
        CurrentOutput = m_Current;
    }

    public void Reset(bool Loop, int MaxOutputUsed, out int CurrentOutput)
    {
        m_Next = 1;
        m_Current = 0;
        CurrentOutput = 1;
    }
}

/// <summary>Each In goes out through one output picked at random among the first MaxOutputUsed.</summary>
public class uScriptCon_RandomSwitch : uScriptLogic
{
    private int m_Current;

    public bool Output1 { get { return m_Current == 1; } }
    public bool Output2 { get { return m_Current == 2; } }
    public bool Output3 { get { return m_Current == 3; } }
    public bool Output4 { get { return m_Current == 4; } }

    public void In(int MaxOutputUsed, out int CurrentOutput)
    {
        int max = Mathf.Clamp(MaxOutputUsed, 1, 4);
        m_Current = UnityEngine.Random.Range(1, max + 1);
        CurrentOutput = m_Current;
    }
}

/// <summary>Each In fires the output event that CurrentOutput names.</summary>
public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    public void In(int CurrentOutput)
    {
        uScriptEventHandler handler = null;
        switch (CurrentOutput)
        {
            case 1: handler = Output1; break;
            case 2: handler = Output2; break;
            case 3: handler = Output3; break;
            case 4: handler = Output4; break;
            case 5: handler = Output5; break;
            case 6: handler = Output6; break;
        }
        if (handler != null)
        {
            handler(this, new EventArgs());
        }
    }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
        False = !Bool;
    }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool EqualTo { get; private set; }
    public bool NotEqualTo { get; private set; }
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool LessThan { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }

    public void In(int A, int B)
    {
        EqualTo = A == B;
        NotEqualTo = A != B;
        GreaterThan = A > B;
        GreaterThanOrEqualTo = A >= B;
        LessThan = A < B;
        LessThanOrEqualTo = A <= B;
    }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool EqualTo { get; private set; }
    public bool NotEqualTo { get; private set; }
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool LessThan { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }

    public void In(float A, float B)
    {
        EqualTo = A == B;
        NotEqualTo = A != B;
        GreaterThan = A > B;
        GreaterThanOrEqualTo = A >= B;
        LessThan = A < B;
        LessThanOrEqualTo = A <= B;
    }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B)
    {
        Same = string.Equals(A, B, StringComparison.Ordinal);
    }
}

public class uScriptCon_CompareVector2 : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(Vector2 A, Vector2 B)
    {
        Same = A == B;
    }
}

/// <summary>Compares two GameObjects by identity, or by tag or name when asked.</summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
        {
            Same = A == null && B == null;
            if (ReportNull)
            {
                Debug.LogWarning("Compare GameObjects: a null GameObject was compared.");
            }
        }
        else if (CompareByTag)
        {
            Same = A.tag == B.tag;
        }
        else if (CompareByName)
        {
            Same = A.name == B.name;
        }
        else
        {
            Same = A == B;
        }
    }
}

/// <summary>IsNull when none of the targets holds an object.</summary>
public class uScriptCon_IsNull : uScriptLogic
{
    public bool IsNull { get; private set; }
    public bool IsNotNull { get { return !IsNull; } }

    public void In(GameObject[] Target)
    {
        IsNull = true;
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go != null)
                {
                    IsNull = false;
                }
            }
        }
    }
}
