// Stand-in for the visual-scripting runtime (uScript): the action nodes (uScriptAct_*) that run over several frames:
// the delay, the interpolations and the list loop.
using UnityEngine;

/// <summary>In fires Immediate at once and AfterDelay once Duration has passed (or after one frame with SingleFrame);
/// the graph calls DrivenDelay every frame while it returns true.</summary>
public class uScriptAct_Delay : uScriptLogic
{
    private bool m_Running;
    private bool m_SingleFrame;
    private float m_TimeLeft;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        Immediate = true;
        AfterDelay = false;
        m_SingleFrame = SingleFrame;
        m_TimeLeft = Duration;
        m_Running = true;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        Immediate = false;
        AfterDelay = false;
        m_Running = false;
    }

    public bool DrivenDelay()
    {
        Immediate = false;
        AfterDelay = false;
        if (!m_Running)
        {
            return false;
        }
        m_TimeLeft -= Time.deltaTime;
        if (m_SingleFrame || m_TimeLeft <= 0f)
        {
            m_Running = false;
            AfterDelay = true;
        }
        return true;
    }
}

/// <summary>Runs a float from startValue to endValue over time; Driven advances it every frame.</summary>
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
    private readonly uScript_Lerper m_Lerper = new uScript_Lerper();
    private float m_Start;
    private float m_End;
    private float m_Current;
    private bool m_Running;

    public bool Started { get; private set; }
    public bool Finished { get; private set; }

    public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Current = startValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        m_Running = true;
        Started = true;
        Finished = false;
        currentValue = m_Current;
    }

    public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Running = !Finished;
        Started = false;
        currentValue = m_Current;
    }

    public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Running = false;
        Started = false;
        currentValue = m_Current;
    }

    public bool Driven(out float currentValue)
    {
        Started = false;
        Finished = false;
        if (!m_Running)
        {
            currentValue = m_Current;
            return false;
        }
        float t;
        m_Lerper.Run(out t);
        m_Current = Mathf.Lerp(m_Start, m_End, t);
        if (t >= 1f)
        {
            m_Running = false;
            Finished = true;
        }
        currentValue = m_Current;
        return true;
    }
}

/// <summary>Runs a vector from startValue to endValue over time; Driven advances it every frame.</summary>
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    private readonly uScript_Lerper m_Lerper = new uScript_Lerper();
    private Vector3 m_Start;
    private Vector3 m_End;
    private Vector3 m_Current;
    private bool m_Running;

    public bool Started { get; private set; }
    public bool Finished { get; private set; }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Current = startValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        m_Running = true;
        Started = true;
        Finished = false;
        currentValue = m_Current;
    }

    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Running = !Finished;
        Started = false;
        currentValue = m_Current;
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Running = false;
        Started = false;
        currentValue = m_Current;
    }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, uint loopCount, out Vector3 currentValue)
    {
        Begin(startValue, endValue, time, loopType, loopDelay, smooth, (int)loopCount, out currentValue);
    }

    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, uint loopCount, out Vector3 currentValue)
    {
        Resume(startValue, endValue, time, loopType, loopDelay, smooth, (int)loopCount, out currentValue);
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, uint loopCount, out Vector3 currentValue)
    {
        Stop(startValue, endValue, time, loopType, loopDelay, smooth, (int)loopCount, out currentValue);
    }

    public bool Driven(out Vector3 currentValue)
    {
        Started = false;
        Finished = false;
        if (!m_Running)
        {
            currentValue = m_Current;
            return false;
        }
        float t;
        m_Lerper.Run(out t);
        m_Current = Vector3.Lerp(m_Start, m_End, t);
        if (t >= 1f)
        {
            m_Running = false;
            Finished = true;
        }
        currentValue = m_Current;
        return true;
    }
}

/// <summary>Hands out one list item per frame (Iteration), then Done; In starts the loop with the first item.</summary>
public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
    private GameObject[] m_List;
    private int m_Index;

    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        m_List = GameObjectList ?? new GameObject[0];
        m_Index = 0;
        Step(out go, out currentIndex);
    }

    public bool Driven(out GameObject go, out int currentIndex)
    {
        if (m_List == null)
        {
            Iteration = false;
            Done = false;
            go = null;
            currentIndex = 0;
            return false;
        }
        Step(out go, out currentIndex);
        return true;
    }

    private void Step(out GameObject go, out int currentIndex)
    {
        currentIndex = m_Index;
        if (m_Index < m_List.Length)
        {
            go = m_List[m_Index];
            m_Index++;
            Iteration = true;
            Done = false;
        }
        else
        {
            go = null;
            m_List = null;
            Iteration = false;
            Done = true;
        }
    }
}
