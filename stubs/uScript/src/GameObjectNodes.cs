// Stand-in for the visual-scripting runtime (uScript): the action nodes (uScriptAct_*) that find, create, move and toggle GameObjects.
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
    public bool GameObjectFound { get; private set; }
    public bool GameObjectNotFound { get { return !GameObjectFound; } }

    public void In(string Name, out GameObject gameObject)
    {
        gameObject = string.IsNullOrEmpty(Name) ? null : GameObject.Find(Name);
        GameObjectFound = gameObject != null;
    }
}

public class uScriptAct_GetGameObjectName : uScriptPassNode
{
    public void In(GameObject gameObject, out string name) { name = gameObject == null ? "" : gameObject.name; }
}

public class uScriptAct_CreateGameObject : uScriptPassNode
{
    public void In(string Name, Vector3 Location, out GameObject newGameObject)
    {
        newGameObject = new GameObject(Name);
        newGameObject.transform.position = Location;
    }
}

public class uScriptAct_GetDistance : uScriptPassNode
{
    public void In(GameObject A, GameObject B, out float Distance)
    {
        Distance = A == null || B == null ? 0f : Vector3.Distance(A.transform.position, B.transform.position);
    }
}

public class uScriptAct_GetPositionAndRotation : uScriptPassNode
{
    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        if (Target == null)
        {
            Position = Vector3.zero;
            Rotation = Quaternion.identity;
            EulerAngles = Vector3.zero;
            Forward = Vector3.forward;
            Up = Vector3.up;
            Right = Vector3.right;
            return;
        }
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
    }
}

public class uScriptAct_SetGameObjectPosition : uScriptPassNode
{
    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            if (AsLocal)
            {
                t.localPosition = AsOffset ? t.localPosition + Position : Position;
            }
            else
            {
                t.position = AsOffset ? t.position + Position : Position;
            }
        }
    }
}

/// <summary>Sets the rotation of the targets in degrees; an ignored axis keeps its angle, AsOffset adds to the current angles.</summary>
public class uScriptAct_SetGameObjectRotation : uScriptPassNode
{
    public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            Vector3 current = CoordinateSystem == Space.Self ? t.localEulerAngles : t.eulerAngles;
            Vector3 angles = new Vector3(
                IgnoreX ? current.x : (AsOffset ? current.x + XDegrees : XDegrees),
                IgnoreY ? current.y : (AsOffset ? current.y + YDegrees : YDegrees),
                IgnoreZ ? current.z : (AsOffset ? current.z + ZDegrees : ZDegrees));
            if (CoordinateSystem == Space.Self)
            {
                t.localEulerAngles = angles;
            }
            else
            {
                t.eulerAngles = angles;
            }
        }
    }
}

public class uScriptAct_SetParent : uScriptPassNode
{
    public void In(GameObject[] Target, GameObject Parent)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go != null)
            {
                go.transform.parent = Parent == null ? null : Parent.transform;
            }
        }
    }
}

/// <summary>Parents Attachment under Target, optionally at an offset and rotation relative to it.</summary>
public class uScriptAct_AttachToGameObject : uScriptPassNode
{
    public void In(GameObject Target, GameObject Attachment, bool UseRelativeOffset, Vector3 RelativeOffset, bool UseRelativeRotation, Vector3 RelativeRotation)
    {
        if (Target == null || Attachment == null) return;
        Attachment.transform.parent = Target.transform;
        if (UseRelativeOffset)
        {
            Attachment.transform.localPosition = RelativeOffset;
        }
        if (UseRelativeRotation)
        {
            Attachment.transform.localEulerAngles = RelativeRotation;
        }
    }
}

/// <summary>Switches the targets (and, unless IgnoreChildren, their children) on, off, or to the other state.</summary>
public class uScriptAct_Toggle : uScriptPassNode
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => true);
        if (OnOut != null) OnOut(this, new EventArgs());
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => false);
        if (OffOut != null) OffOut(this, new EventArgs());
    }

    public void Toggle(GameObject[] Target, bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => !go.activeSelf);
        if (ToggleOut != null) ToggleOut(this, new EventArgs());
    }

    private static void Set(GameObject[] targets, bool ignoreChildren, Func<GameObject, bool> state)
    {
        if (targets == null) return;
        foreach (GameObject go in targets)
        {
            if (go == null) continue;
            bool active = state(go);
            go.SetActive(active);
            if (!ignoreChildren)
            {
                foreach (Transform child in go.transform)
                {
                    child.gameObject.SetActive(active);
                }
            }
        }
    }
}

/// <summary>Destroys the targets after DelayTime; WaitOneTick reports ObjectsDestroyed on the frame after.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
    private bool m_Waiting;

    public bool Out { get; private set; }
    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go != null)
                {
                    UnityEngine.Object.Destroy(go, DelayTime);
                }
            }
        }
        Out = true;
        ObjectsDestroyed = false;
        m_Waiting = true;
    }

    public bool WaitOneTick()
    {
        Out = false;
        ObjectsDestroyed = m_Waiting;
        m_Waiting = false;
        return ObjectsDestroyed;
    }
}

/// <summary>Moves GameObjects to a location over time and raises Finished when there; the graphs only drive its Update.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
    public event EventHandler Finished;

    private GameObject[] m_Targets;
    private Vector3[] m_Start;
    private Vector3 m_End;
    private float m_TotalTime;
    private float m_Elapsed;

    public void Update()
    {
        // Nothing in this stub ever assigns m_Targets, m_Start, m_End or m_TotalTime, so Update
        // always returns here and Finished is never raised, whereas the uScript node is given its
        // targets and destination through its inputs and moves them.
        if (m_Targets == null) return;
        m_Elapsed += Time.deltaTime;
        float t = m_TotalTime <= 0f ? 1f : Mathf.Clamp01(m_Elapsed / m_TotalTime);
        for (int i = 0; i < m_Targets.Length; i++)
        {
            if (m_Targets[i] != null)
            {
                m_Targets[i].transform.position = Vector3.Lerp(m_Start[i], m_End, t);
            }
        }
        if (t >= 1f)
        {
            m_Targets = null;
            if (Finished != null) Finished(this, new EventArgs());
        }
    }
}
