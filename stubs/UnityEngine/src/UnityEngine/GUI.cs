// Stand-in for the game engine's immediate-mode GUI (UnityEngine.GUI, GUILayout, GUIStyle, GUIContent): nothing is
// drawn and no one clicks, so a button is not pressed and every editable control returns the value it was given.
using System;

namespace UnityEngine
{
    public class GUIContent
    {
        public string text { get; set; }
        public Texture image { get; set; }
        public string tooltip { get; set; }
        public GUIContent() { text = string.Empty; }
        public GUIContent(string text) { this.text = text; }
        public GUIContent(string text, string tooltip) { this.text = text; this.tooltip = tooltip; }
        public GUIContent(Texture image) { this.image = image; }
        public static GUIContent none { get { return new GUIContent(); } }
    }

    public class GUIStyleState { public Color textColor { get; set; } = Color.black; public Texture2D background { get; set; } }

    public class GUIStyle
    {
        public GUIStyle() { }
        /// <summary>A style named by a string is the style of that name (the stand-in keeps only the name).</summary>
        public static implicit operator GUIStyle(string str) { return new GUIStyle { name = str }; }
        /// <summary>
        /// Copies only these fields, whereas Unity's copy constructor copies every setting of the
        /// style, including padding, margin and the hover and active states.
        /// </summary>
        public GUIStyle(GUIStyle other) { fontSize = other.fontSize; fontStyle = other.fontStyle; alignment = other.alignment; wordWrap = other.wordWrap; richText = other.richText; normal.textColor = other.normal.textColor; }
        public string name { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public TextAnchor alignment { get; set; }
        public bool wordWrap { get; set; }
        public bool richText { get; set; }
        public bool stretchWidth { get; set; }
        public float fixedWidth { get; set; }
        public float fixedHeight { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
        public GUIStyleState hover { get; set; } = new GUIStyleState();
        public GUIStyleState active { get; set; } = new GUIStyleState();
        public RectOffset padding { get; set; } = new RectOffset();
        public RectOffset margin { get; set; } = new RectOffset();
        public static GUIStyle none { get { return new GUIStyle(); } }
        /// <summary>
        /// An estimate of about 0.6 of the font size per character, at least 12, by 1.3 times the
        /// size for height, with no real font measuring as in Unity: "abc" at size 0 gives 3 × 12 ×
        /// 0.6 = 21.6 by 15.6.
        /// </summary>
        public Vector2 CalcSize(GUIContent content) { return new Vector2((content.text ?? string.Empty).Length * Math.Max(fontSize, 12) * 0.6f, Math.Max(fontSize, 12) * 1.3f); }
        /// <summary>
        /// The width is ignored and wordWrap has no effect, so this is always one line's height,
        /// whereas Unity wraps the text to the given width.
        /// </summary>
        public float CalcHeight(GUIContent content, float width) { return CalcSize(content).y; }
        /// <summary>The height of one line of text in this style.</summary>
        public float lineHeight { get { return Math.Max(fontSize, 12) * 1.3f; } }
    }

    [Serializable]
    public class RectOffset
    {
        public RectOffset() { }
        public RectOffset(int left, int right, int top, int bottom) { this.left = left; this.right = right; this.top = top; this.bottom = bottom; }
        public int left { get; set; }
        public int right { get; set; }
        public int top { get; set; }
        public int bottom { get; set; }
        public int horizontal { get { return left + right; } }
        public int vertical { get { return top + bottom; } }
    }

    public class GUISkin : Object
    {
        public GUIStyle label { get; set; } = new GUIStyle();
        public GUIStyle button { get; set; } = new GUIStyle();
        public GUIStyle box { get; set; } = new GUIStyle();
        public GUIStyle toggle { get; set; } = new GUIStyle();
        public GUIStyle textField { get; set; } = new GUIStyle();
        public GUIStyle textArea { get; set; } = new GUIStyle();
        public GUIStyle window { get; set; } = new GUIStyle();
        public GUIStyle horizontalSlider { get; set; } = new GUIStyle();
        public GUIStyle horizontalSliderThumb { get; set; } = new GUIStyle();
        public GUIStyle verticalScrollbar { get; set; } = new GUIStyle();
    }

    public sealed class GUILayoutOption { internal GUILayoutOption() { } }

    public class GUI
    {
        static readonly GUISkin s_Skin = new GUISkin();
        /// <summary>
        /// The setter ignores its value, so the one shared skin can't be replaced as in Unity,
        /// though changes to its styles persist.
        /// </summary>
        public static GUISkin skin { get { return s_Skin; } set { } }
        public static Color color { get; set; } = Color.white;
        public static Color backgroundColor { get; set; } = Color.white;
        public static Color contentColor { get; set; } = Color.white;
        public static bool enabled { get; set; } = true;
        public static bool changed { get; set; }
        public static int depth { get; set; }
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, string text, GUIStyle style) { }
        public static void Label(Rect position, GUIContent content) { }
        public static void Label(Rect position, GUIContent content, GUIStyle style) { }
        public static void Box(Rect position, string text) { }
        public static void Box(Rect position, string text, GUIStyle style) { }
        public static void DrawTexture(Rect position, Texture image) { }
        public static bool Button(Rect position, string text) { return false; }
        public static bool Button(Rect position, string text, GUIStyle style) { return false; }
        public static bool Button(Rect position, GUIContent content) { return false; }
        public static bool Toggle(Rect position, bool value, string text) { return value; }
        public static string TextField(Rect position, string text) { return text; }
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return value; }
        public static void FocusControl(string name) { }
        public static void SetNextControlName(string name) { }
        /// <summary>
        /// FocusControl and SetNextControlName record nothing, so no control is ever focused and
        /// this always returns an empty string, unlike Unity, which names the focused control.
        /// </summary>
        public static string GetNameOfFocusedControl() { return string.Empty; }
        /// <summary>
        /// The window function is never called, so nothing inside the window runs, whereas Unity
        /// calls it to lay out the window's contents. The rectangle comes back as given, because no
        /// window is ever dragged.
        /// </summary>
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) { return clientRect; }
        public static void DragWindow() { }
        public delegate void WindowFunction(int id);
    }

    public class GUILayout
    {
        static GUILayoutOption NewOption() { return new GUILayoutOption(); }
        /// <summary>
        /// Each option ignores its argument and carries no value, whereas Unity's options hold the
        /// size or flag that layout then applies.
        /// </summary>
        public static GUILayoutOption Width(float width) { return NewOption(); }
        public static GUILayoutOption Height(float height) { return NewOption(); }
        public static GUILayoutOption MinWidth(float minWidth) { return NewOption(); }
        public static GUILayoutOption MaxWidth(float maxWidth) { return NewOption(); }
        public static GUILayoutOption MinHeight(float minHeight) { return NewOption(); }
        public static GUILayoutOption MaxHeight(float maxHeight) { return NewOption(); }
        public static GUILayoutOption ExpandWidth(bool expand) { return NewOption(); }
        public static GUILayoutOption ExpandHeight(bool expand) { return NewOption(); }

        public static void Label(string text, params GUILayoutOption[] options) { }
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static void Label(GUIContent content, params GUILayoutOption[] options) { }
        public static void Label(GUIContent content, GUIStyle style, params GUILayoutOption[] options) { }
        public static void Label(Texture image, params GUILayoutOption[] options) { }
        public static void Box(string text, params GUILayoutOption[] options) { }
        public static void Box(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static bool Button(string text, params GUILayoutOption[] options) { return false; }
        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] options) { return false; }
        public static bool Button(GUIContent content, params GUILayoutOption[] options) { return false; }
        public static bool Button(Texture image, params GUILayoutOption[] options) { return false; }
        public static bool RepeatButton(string text, params GUILayoutOption[] options) { return false; }
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { return value; }
        public static bool Toggle(bool value, string text, GUIStyle style, params GUILayoutOption[] options) { return value; }
        public static bool Toggle(bool value, GUIContent content, params GUILayoutOption[] options) { return value; }
        public static int Toolbar(int selected, string[] texts, params GUILayoutOption[] options) { return selected; }
        public static int SelectionGrid(int selected, string[] texts, int xCount, params GUILayoutOption[] options) { return selected; }
        public static string TextField(string text, params GUILayoutOption[] options) { return text; }
        public static string TextField(string text, int maxLength, params GUILayoutOption[] options) { return text; }
        public static string TextField(string text, GUIStyle style, params GUILayoutOption[] options) { return text; }
        public static string TextArea(string text, params GUILayoutOption[] options) { return text; }
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }
        public static float VerticalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }
        public static void Space(float pixels) { }
        public static void FlexibleSpace() { }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void BeginHorizontal(GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginHorizontal(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void BeginVertical(GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginVertical(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, GUIStyle style) { }
        public static void BeginArea(Rect screenRect, string text) { }
        public static void EndArea() { }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options) { return scrollPosition; }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, GUIStyle style, params GUILayoutOption[] options) { return scrollPosition; }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, params GUILayoutOption[] options) { return scrollPosition; }
        public static void EndScrollView() { }
        /// <summary>
        /// As with GUI.Window, the window function is never called, unlike in Unity.
        /// </summary>
        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, params GUILayoutOption[] options) { return screenRect; }

        public class ScrollViewScope : IDisposable
        {
            public Vector2 scrollPosition { get; private set; }
            public ScrollViewScope(Vector2 scrollPosition, params GUILayoutOption[] options) { this.scrollPosition = scrollPosition; }
            public ScrollViewScope(Vector2 scrollPosition, GUIStyle style, params GUILayoutOption[] options) { this.scrollPosition = scrollPosition; }
            public void Dispose() { }
        }
        public class HorizontalScope : IDisposable { public HorizontalScope(params GUILayoutOption[] options) { } public HorizontalScope(GUIStyle style, params GUILayoutOption[] options) { } public void Dispose() { } }
        public class VerticalScope : IDisposable { public VerticalScope(params GUILayoutOption[] options) { } public VerticalScope(GUIStyle style, params GUILayoutOption[] options) { } public void Dispose() { } }
    }

    public static class GUIUtility
    {
        public static int hotControl { get; set; }
        public static int keyboardControl { get; set; }
        public static string systemCopyBuffer { get; set; } = string.Empty;
        /// <summary>
        /// Both conversions return the point unchanged, whereas Unity offsets it by the current GUI
        /// clip area and GUI.matrix.
        /// </summary>
        public static Vector2 GUIToScreenPoint(Vector2 guiPoint) { return guiPoint; }
        public static Vector2 ScreenToGUIPoint(Vector2 screenPoint) { return screenPoint; }
    }

    [System.Flags]
    public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4, Command = 8, Numeric = 16, CapsLock = 32, FunctionKey = 64 }
    public enum EventType { MouseDown = 0, MouseUp = 1, MouseMove = 2, MouseDrag = 3, KeyDown = 4, KeyUp = 5, ScrollWheel = 6, Repaint = 7, Layout = 8, Used = 12 }
    public class Event
    {
        /// <summary>
        /// Always a Layout event here, even outside OnGUI, where Unity gives null.
        /// </summary>
        public static Event current { get; set; } = new Event();
        public EventType type { get; set; } = EventType.Layout;
        public KeyCode keyCode { get; set; }
        public char character { get; set; }
        public Vector2 mousePosition { get; set; }
        public int button { get; set; }
        public bool shift { get; set; }
        public bool control { get; set; }
        public bool alt { get; set; }
        public bool isKey { get { return type == EventType.KeyDown || type == EventType.KeyUp; } }
        public bool isMouse { get { return type >= EventType.MouseDown && type <= EventType.MouseDrag; } }
        public void Use() { type = EventType.Used; }
    }
}
