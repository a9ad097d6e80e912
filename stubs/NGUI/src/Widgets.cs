// Stand-in for the UI widget kit (NGUI): widgets hold their size, pivot, color and content; nothing is drawn.
using UnityEngine;

/// <summary>Base of the drawn widgets: size in pixels (never below the minimum), pivot, color and alpha.</summary>
public class UIWidget : MonoBehaviour
{
    public enum Pivot { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

    public Pivot pivot = Pivot.Center;
    public Color color = Color.white;

    private int m_Width = 100;
    private int m_Height = 100;

    public virtual int minWidth { get { return 2; } }
    public virtual int minHeight { get { return 2; } }

    public int width
    {
        get { return m_Width; }
        set { m_Width = Mathf.Max(value, minWidth); }
    }

    public int height
    {
        get { return m_Height; }
        set { m_Height = Mathf.Max(value, minHeight); }
    }

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UISprite : UIWidget
{
}

public class UITexture : UIWidget
{
    public Texture mainTexture;
}

/// <summary>A bar filled to its value, from 0 (empty) to 1 (full).</summary>
public class UIProgressBar : MonoBehaviour
{
    private float m_Value = 1f;

    public float value
    {
        get { return m_Value; }
        set { m_Value = Mathf.Clamp01(value); }
    }
}

/// <summary>A panel, with the alpha (0..1) that the widgets under it are drawn with.</summary>
public class UIPanel : MonoBehaviour
{
    private float m_Alpha = 1f;

    public float alpha
    {
        get { return m_Alpha; }
        set { m_Alpha = Mathf.Clamp01(value); }
    }
}

/// <summary>Lays its children out in cells, line by line, when repositionNow is set.</summary>
public class UIGrid : MonoBehaviour
{
    public int maxPerLine = 0;
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public bool repositionNow = false;

    public void Update()
    {
        if (!repositionNow) return;
        repositionNow = false;
        int index = 0;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeSelf) continue;
            int x = maxPerLine > 0 ? index % maxPerLine : index;
            int y = maxPerLine > 0 ? index / maxPerLine : 0;
            child.localPosition = new Vector3(x * cellWidth, -y * cellHeight, 0f);
            index++;
        }
    }
}

/// <summary>Puts the text for its key into the label beside it; with no string table here the text is the key.</summary>
public class UILocalize : MonoBehaviour
{
    private string m_Key;

    public string key
    {
        get { return m_Key; }
        set
        {
            m_Key = value;
            UILabel label = GetComponent<UILabel>();
            if (label != null)
            {
                label.text = value;
            }
        }
    }
}

public static class NGUITools
{
    /// <summary>Adds a copy of the prefab under the parent, on the parent's layer.</summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject child = Object.Instantiate(prefab);
        if (parent != null)
        {
            child.transform.parent = parent.transform;
            child.transform.localPosition = Vector3.zero;
            child.transform.localRotation = Quaternion.identity;
            child.transform.localScale = Vector3.one;
            child.layer = parent.layer;
        }
        return child;
    }

    public static bool GetActive(GameObject go)
    {
        return go != null && go.activeInHierarchy;
    }

    public static void SetActiveSelf(GameObject go, bool state)
    {
        if (go != null) go.SetActive(state);
    }

    /// <summary>Switches the object and all of its children on or off.</summary>
    public static void SetActive(GameObject go, bool state)
    {
        if (go == null) return;
        go.SetActive(state);
        foreach (Transform child in go.transform)
        {
            SetActive(child.gameObject, state);
        }
    }
}

/// <summary>The UI camera that turns input into widget events; MouseButton names the button an event came from.</summary>
public class UICamera : MonoBehaviour
{
    public enum MouseButton
    {
        LeftMouse,
        RightMouse,
        MiddleMouse
    }

    /// <summary>The touch of the event being sent: -1 the left mouse button, -2 the right, -3 the middle.</summary>
    public static int currentTouchID = -1;

    /// <summary>The object under the mouse that gets the hover events; null for none.</summary>
    public static GameObject hoveredObject;
}

/// <summary>The shared tooltip: Show puts the text up, an empty text takes it down.</summary>
public class UITooltip : MonoBehaviour
{
    public static string text { get; private set; } = "";

    public static void Show(string tooltipText)
    {
        text = tooltipText ?? "";
    }
}
