// Stand-in for the game engine's UI components (UnityEngine.UI): graphics keep their colour, sprite and text;
// selectables keep their state and raise their events when code changes their value or presses them. Nothing is
// drawn and no layout is computed.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    [RequireComponent(typeof(CanvasRenderer))]
    public abstract class Graphic : UIBehaviour
    {
        [SerializeField] protected Color m_Color = Color.white;
        [SerializeField] protected Material m_Material;
        public virtual Color color { get { return m_Color; } set { m_Color = value; } }
        public virtual Material material { get { return m_Material ?? defaultMaterial; } set { m_Material = value; } }
        public virtual Material defaultMaterial { get { return null; } }
        public virtual Material materialForRendering { get { return material; } }
        public virtual Texture mainTexture { get { return null; } }
        public bool raycastTarget { get; set; } = true;
        public RectTransform rectTransform { get { return transform as RectTransform; } }
        public Canvas canvas { get { return GetComponentInParent<Canvas>(); } }
        public CanvasRenderer canvasRenderer { get { return GetComponent<CanvasRenderer>(); } }
        /// <summary>
        /// depth is always -1 in this stub, whatever the canvas holds; Unity reports the renderer's
        /// absolute depth.
        /// </summary>
        public int depth { get { return -1; } }
        public virtual void SetAllDirty() { }
        public virtual void SetVerticesDirty() { }
        public virtual void SetMaterialDirty() { }
        public virtual void SetLayoutDirty() { }
        public virtual void SetNativeSize() { }
        /// <summary>
        /// This stub sets color at once and ignores duration and ignoreTimeScale. Unity instead
        /// tweens the CanvasRenderer's colour over time and leaves Graphic.color unchanged, and
        /// CrossFadeAlpha below behaves the same way.
        /// </summary>
        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) { color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, color.a); }
        public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) { Color c = color; c.a = alpha; color = c; }
        public virtual void Rebuild(CanvasUpdate update) { }
        public virtual bool Raycast(Vector2 sp, Camera eventCamera) { return raycastTarget; }
    }

    public enum CanvasUpdate { Prelayout, Layout, PostLayout, PreRender, LatePreRender, MaxUpdateValue }

    public abstract class MaskableGraphic : Graphic
    {
        public bool maskable { get; set; } = true;
        public virtual void RecalculateClipping() { }
        public virtual void RecalculateMasking() { }
    }

    public class Image : MaskableGraphic
    {
        public enum Type { Simple, Sliced, Tiled, Filled }
        public enum FillMethod { Horizontal, Vertical, Radial90, Radial180, Radial360 }
        [SerializeField] Sprite m_Sprite;
        float m_FillAmount = 1f;
        public Sprite sprite { get { return m_Sprite; } set { m_Sprite = value; } }
        /// <summary>
        /// overrideSprite shares the m_Sprite field with sprite in this stub, so setting it
        /// replaces sprite. In Unity it is a separate override that leaves sprite untouched.
        /// </summary>
        public Sprite overrideSprite { get { return m_Sprite; } set { m_Sprite = value; } }
        public Type type { get; set; }
        public FillMethod fillMethod { get; set; }
        public int fillOrigin { get; set; }
        public bool fillClockwise { get; set; } = true;
        public float fillAmount { get { return m_FillAmount; } set { m_FillAmount = Mathf.Clamp01(value); } }
        public bool preserveAspect { get; set; }
        public float alphaHitTestMinimumThreshold { get; set; }
        public override Texture mainTexture { get { return m_Sprite != null ? m_Sprite.texture : null; } }
        public float preferredWidth { get { return m_Sprite != null ? m_Sprite.rect.width : 0f; } }
    }

    public class RawImage : MaskableGraphic
    {
        public Texture texture { get; set; }
        public Rect uvRect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        public override Texture mainTexture { get { return texture; } }
    }

    public class Font : Object
    {
        public int fontSize { get; set; } = 14;
        public static Font CreateDynamicFontFromOSFont(string fontname, int size) { return new Font { name = fontname, fontSize = size }; }
    }

    public class Text : MaskableGraphic
    {
        [SerializeField] protected string m_Text = string.Empty;
        public virtual string text { get { return m_Text; } set { m_Text = value ?? string.Empty; } }
        public Font font { get; set; }
        public int fontSize { get; set; } = 14;
        public FontStyle fontStyle { get; set; }
        public TextAnchor alignment { get; set; }
        public bool supportRichText { get; set; } = true;
        public bool resizeTextForBestFit { get; set; }
        public float lineSpacing { get; set; } = 1f;
        public HorizontalWrapMode horizontalOverflow { get; set; }
        public VerticalWrapMode verticalOverflow { get; set; }
        /// <summary>
        /// These sizes are estimates in this stub, not Unity's text-generator measurements. For
        /// example, "hello" at fontSize 14 gives a width of 5 × 14 × 0.5 = 35, and two lines give a
        /// height of 14 × 1.2 × 2 = 33.6.
        /// </summary>
        public virtual float preferredWidth { get { return m_Text.Length * fontSize * 0.5f; } }
        public virtual float preferredHeight { get { return fontSize * 1.2f * (1 + m_Text.Split('\n').Length - 1); } }
    }
    public enum HorizontalWrapMode { Wrap, Overflow }
    public enum VerticalWrapMode { Truncate, Overflow }

    [Serializable]
    public struct ColorBlock
    {
        public Color normalColor { get; set; }
        public Color highlightedColor { get; set; }
        public Color pressedColor { get; set; }
        public Color selectedColor { get; set; }
        public Color disabledColor { get; set; }
        public float colorMultiplier { get; set; }
        public float fadeDuration { get; set; }
        public static ColorBlock defaultColorBlock
        {
            get { return new ColorBlock { normalColor = Color.white, highlightedColor = new Color(0.96f, 0.96f, 0.96f), pressedColor = new Color(0.78f, 0.78f, 0.78f), selectedColor = new Color(0.96f, 0.96f, 0.96f), disabledColor = new Color(0.78f, 0.78f, 0.78f, 0.5f), colorMultiplier = 1f, fadeDuration = 0.1f }; }
        }
    }

    [Serializable]
    public struct SpriteState { public Sprite highlightedSprite { get; set; } public Sprite pressedSprite { get; set; } public Sprite selectedSprite { get; set; } public Sprite disabledSprite { get; set; } }

    [Serializable]
    public struct Navigation
    {
        [Flags] public enum Mode { None = 0, Horizontal = 1, Vertical = 2, Automatic = 3, Explicit = 4 }
        public Mode mode { get; set; }
        public bool wrapAround { get; set; }
        public Selectable selectOnUp { get; set; }
        public Selectable selectOnDown { get; set; }
        public Selectable selectOnLeft { get; set; }
        public Selectable selectOnRight { get; set; }
        public static Navigation defaultNavigation { get { return new Navigation { mode = Mode.Automatic }; } }
    }

    public class Selectable : UIBehaviour, IMoveHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
    {
        public enum Transition { None, ColorTint, SpriteSwap, Animation }
        protected enum SelectionState { Normal, Highlighted, Pressed, Selected, Disabled }
        static readonly List<Selectable> s_Selectables = new List<Selectable>();
        bool m_Interactable = true;

        public static Selectable[] allSelectablesArray { get { return s_Selectables.ToArray(); } }
        public static int allSelectableCount { get { return s_Selectables.Count; } }
        public bool interactable { get { return m_Interactable; } set { m_Interactable = value; } }
        public Graphic targetGraphic { get; set; }
        public Image image { get { return targetGraphic as Image; } set { targetGraphic = value; } }
        public Navigation navigation { get; set; } = Navigation.defaultNavigation;
        public Transition transition { get; set; } = Transition.ColorTint;
        public ColorBlock colors { get; set; } = ColorBlock.defaultColorBlock;
        public SpriteState spriteState { get; set; }
        public Animator animator { get { return GetComponent<Animator>(); } }
        /// <summary>
        /// This stub reports only Disabled, Selected or Normal. Pointer hover and press never
        /// produce Highlighted or Pressed as they do in Unity.
        /// </summary>
        protected SelectionState currentSelectionState { get { return !IsInteractable() ? SelectionState.Disabled : (EventSystem.current != null && EventSystem.current.currentSelectedGameObject == gameObject ? SelectionState.Selected : SelectionState.Normal); } }

        protected override void OnEnable() { base.OnEnable(); s_Selectables.Add(this); }
        protected override void OnDisable() { s_Selectables.Remove(this); base.OnDisable(); }
        public virtual bool IsInteractable()
        {
            if (!m_Interactable) return false;
            for (Transform t = transform; t != null; t = t.parent) { CanvasGroup g = t.GetComponent<CanvasGroup>(); if (g != null && !g.interactable) return false; if (g != null && g.ignoreParentGroups) break; }
            return true;
        }
        public virtual void Select() { if (EventSystem.current != null && !EventSystem.current.alreadySelecting) EventSystem.current.SetSelectedGameObject(gameObject); }
        /// <summary>
        /// These lookups always return the explicit navigation targets, whatever navigation.mode
        /// is. Unity uses them only in Explicit mode and otherwise searches for a neighbour by
        /// position.
        /// </summary>
        public Selectable FindSelectableOnUp() { return navigation.selectOnUp; }
        public Selectable FindSelectableOnDown() { return navigation.selectOnDown; }
        public Selectable FindSelectableOnLeft() { return navigation.selectOnLeft; }
        public Selectable FindSelectableOnRight() { return navigation.selectOnRight; }
        public virtual void OnMove(AxisEventData eventData)
        {
            Selectable next = eventData.moveDir == MoveDirection.Up ? FindSelectableOnUp() : eventData.moveDir == MoveDirection.Down ? FindSelectableOnDown() : eventData.moveDir == MoveDirection.Left ? FindSelectableOnLeft() : eventData.moveDir == MoveDirection.Right ? FindSelectableOnRight() : null;
            if (next != null && next.IsActive()) { eventData.selectedObject = next.gameObject; eventData.Use(); }
        }
        /// <summary>
        /// The pointer and selection handlers do nothing in this stub, so a pointer press neither
        /// selects the object nor changes its state as Unity does.
        /// </summary>
        public virtual void OnPointerDown(PointerEventData eventData) { }
        public virtual void OnPointerUp(PointerEventData eventData) { }
        public virtual void OnPointerEnter(PointerEventData eventData) { }
        public virtual void OnPointerExit(PointerEventData eventData) { }
        public virtual void OnSelect(BaseEventData eventData) { }
        public virtual void OnDeselect(BaseEventData eventData) { }
        protected virtual void DoStateTransition(SelectionState state, bool instant) { }
    }

    public class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        [Serializable] public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
        void Press() { if (IsActive() && IsInteractable()) onClick.Invoke(); }
        public virtual void OnPointerClick(PointerEventData eventData) { if (eventData.button == PointerEventData.InputButton.Left) Press(); }
        public virtual void OnSubmit(BaseEventData eventData) { Press(); }
    }

    public class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
    {
        public enum ToggleTransition { None, Fade }
        [Serializable] public class ToggleEvent : UnityEvent<bool> { }
        bool m_IsOn;
        ToggleGroup m_Group;
        public Graphic graphic { get; set; }
        public ToggleTransition toggleTransition { get; set; }
        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();
        public ToggleGroup group
        {
            get { return m_Group; }
            set { if (m_Group != null) m_Group.UnregisterToggle(this); m_Group = value; if (m_Group != null) { m_Group.RegisterToggle(this); if (m_IsOn) m_Group.NotifyToggleOn(this); } }
        }
        public bool isOn { get { return m_IsOn; } set { Set(value, true); } }
        public void SetIsOnWithoutNotify(bool value) { Set(value, false); }
        void Set(bool value, bool notify)
        {
            if (m_IsOn == value) return;
            if (!value && m_Group != null && !m_Group.allowSwitchOff && m_Group.IsOnlyOn(this)) return;
            m_IsOn = value;
            if (value && m_Group != null) m_Group.NotifyToggleOn(this, notify);
            // The graphic's alpha always changes at once and toggleTransition is ignored, so there
            // is no Fade as in Unity.
            if (graphic != null) graphic.CrossFadeAlpha(value ? 1f : 0f, 0f, true);
            if (notify) onValueChanged.Invoke(value);
        }
        void Flip() { if (IsActive() && IsInteractable()) isOn = !isOn; }
        public virtual void OnPointerClick(PointerEventData eventData) { if (eventData.button == PointerEventData.InputButton.Left) Flip(); }
        public virtual void OnSubmit(BaseEventData eventData) { Flip(); }
    }

    public class ToggleGroup : UIBehaviour
    {
        readonly List<Toggle> m_Toggles = new List<Toggle>();
        public bool allowSwitchOff { get; set; }
        internal void RegisterToggle(Toggle t) { if (!m_Toggles.Contains(t)) m_Toggles.Add(t); }
        public void UnregisterToggle(Toggle t) { m_Toggles.Remove(t); }
        internal bool IsOnlyOn(Toggle t) { return m_Toggles.TrueForAll(o => o == t || !o.isOn); }
        public void NotifyToggleOn(Toggle toggle, bool sendCallback = true)
        {
            foreach (Toggle t in m_Toggles.ToArray()) if (t != toggle) { if (sendCallback) t.isOn = false; else t.SetIsOnWithoutNotify(false); }
        }
        public bool AnyTogglesOn() { return m_Toggles.Exists(t => t.isOn); }
        public IEnumerable<Toggle> ActiveToggles() { return m_Toggles.FindAll(t => t.isOn); }
        public void SetAllTogglesOff(bool sendCallback = true) { bool keep = allowSwitchOff; allowSwitchOff = true; foreach (Toggle t in m_Toggles.ToArray()) { if (sendCallback) t.isOn = false; else t.SetIsOnWithoutNotify(false); } allowSwitchOff = keep; }
    }

    public class Slider : Selectable
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }
        [Serializable] public class SliderEvent : UnityEvent<float> { }
        float m_Value, m_Min, m_Max = 1f;
        public SliderEvent onValueChanged { get; set; } = new SliderEvent();
        public Direction direction { get; set; }
        public RectTransform fillRect { get; set; }
        public RectTransform handleRect { get; set; }
        public bool wholeNumbers { get; set; }
        public float minValue { get { return m_Min; } set { m_Min = value; Set(m_Value, true); } }
        public float maxValue { get { return m_Max; } set { m_Max = value; Set(m_Value, true); } }
        public float value { get { return m_Value; } set { Set(value, true); } }
        public float normalizedValue { get { return Mathf.Approximately(m_Min, m_Max) ? 0f : Mathf.InverseLerp(m_Min, m_Max, m_Value); } set { value = Mathf.Lerp(m_Min, m_Max, value); } }
        public void SetValueWithoutNotify(float input) { Set(input, false); }
        void Set(float input, bool notify)
        {
            float v = Mathf.Clamp(input, Mathf.Min(m_Min, m_Max), Mathf.Max(m_Min, m_Max));
            if (wholeNumbers) v = Mathf.Round(v);
            if (m_Value == v) return;
            m_Value = v;
            if (notify) onValueChanged.Invoke(v);
        }
    }

    public class Scrollbar : Selectable
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }
        [Serializable] public class ScrollEvent : UnityEvent<float> { }
        float m_Value, m_Size = 0.2f;
        public ScrollEvent onValueChanged { get; set; } = new ScrollEvent();
        public Direction direction { get; set; }
        public RectTransform handleRect { get; set; }
        public int numberOfSteps { get; set; }
        public float size { get { return m_Size; } set { m_Size = Mathf.Clamp01(value); } }
        /// <summary>
        /// numberOfSteps is ignored when setting value in this stub, unlike Unity, which rounds the
        /// value to the nearest step when there is more than one step.
        /// </summary>
        public float value { get { return m_Value; } set { float v = Mathf.Clamp01(value); if (v == m_Value) return; m_Value = v; onValueChanged.Invoke(v); } }
        public void SetValueWithoutNotify(float input) { m_Value = Mathf.Clamp01(input); }
    }

    public class ScrollRect : UIBehaviour
    {
        public enum MovementType { Unrestricted, Elastic, Clamped }
        public enum ScrollbarVisibility { Permanent, AutoHide, AutoHideAndExpandViewport }
        [Serializable] public class ScrollRectEvent : UnityEvent<Vector2> { }
        Vector2 m_Normalized = new Vector2(0f, 1f);
        public RectTransform content { get; set; }
        public RectTransform viewport { get; set; }
        public bool horizontal { get; set; } = true;
        public bool vertical { get; set; } = true;
        public MovementType movementType { get; set; } = MovementType.Elastic;
        public float elasticity { get; set; } = 0.1f;
        public bool inertia { get; set; } = true;
        public float decelerationRate { get; set; } = 0.135f;
        public float scrollSensitivity { get; set; } = 1f;
        public Scrollbar horizontalScrollbar { get; set; }
        public Scrollbar verticalScrollbar { get; set; }
        public Vector2 velocity { get; set; }
        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();
        /// <summary>
        /// The position is only stored and clamped here. Content and viewport never move, and the
        /// scrollbars are not updated, unlike in Unity.
        /// </summary>
        public Vector2 normalizedPosition { get { return m_Normalized; } set { Vector2 v = new Vector2(Mathf.Clamp01(value.x), Mathf.Clamp01(value.y)); if (v == m_Normalized) return; m_Normalized = v; onValueChanged.Invoke(v); } }
        public float horizontalNormalizedPosition { get { return m_Normalized.x; } set { normalizedPosition = new Vector2(value, m_Normalized.y); } }
        public float verticalNormalizedPosition { get { return m_Normalized.y; } set { normalizedPosition = new Vector2(m_Normalized.x, value); } }
        public void StopMovement() { velocity = Vector2.zero; }
    }

    public abstract class LayoutGroup : UIBehaviour
    {
        public RectOffset padding { get; set; } = new RectOffset();
        public TextAnchor childAlignment { get; set; }
        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
        public virtual void SetLayoutHorizontal() { }
        public virtual void SetLayoutVertical() { }
        protected void SetDirty() { }
    }
    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public float spacing { get; set; }
        public bool childForceExpandWidth { get; set; } = true;
        public bool childForceExpandHeight { get; set; } = true;
        public bool childControlWidth { get; set; } = true;
        public bool childControlHeight { get; set; } = true;
        public bool childScaleWidth { get; set; }
        public bool childScaleHeight { get; set; }
        public bool reverseArrangement { get; set; }
    }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class GridLayoutGroup : LayoutGroup
    {
        public enum Corner { UpperLeft, UpperRight, LowerLeft, LowerRight }
        public enum Axis { Horizontal, Vertical }
        public enum Constraint { Flexible, FixedColumnCount, FixedRowCount }
        public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);
        public Vector2 spacing { get; set; }
        public Corner startCorner { get; set; }
        public Axis startAxis { get; set; }
        public Constraint constraint { get; set; }
        public int constraintCount { get; set; } = 2;
    }

    public class LayoutElement : UIBehaviour
    {
        public bool ignoreLayout { get; set; }
        public float minWidth { get; set; } = -1f;
        public float minHeight { get; set; } = -1f;
        public float preferredWidth { get; set; } = -1f;
        public float preferredHeight { get; set; } = -1f;
        public float flexibleWidth { get; set; } = -1f;
        public float flexibleHeight { get; set; } = -1f;
        public int layoutPriority { get; set; } = 1;
    }

    public class ContentSizeFitter : UIBehaviour
    {
        public enum FitMode { Unconstrained, MinSize, PreferredSize }
        public FitMode horizontalFit { get; set; }
        public FitMode verticalFit { get; set; }
        public void SetLayoutHorizontal() { }
        public void SetLayoutVertical() { }
    }

    public class AspectRatioFitter : UIBehaviour
    {
        public enum AspectMode { None, WidthControlsHeight, HeightControlsWidth, FitInParent, EnvelopeParent }
        public AspectMode aspectMode { get; set; }
        public float aspectRatio { get; set; } = 1f;
    }

    public class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode { ConstantPixelSize, ScaleWithScreenSize, ConstantPhysicalSize }
        public enum ScreenMatchMode { MatchWidthOrHeight, Expand, Shrink }
        public ScaleMode uiScaleMode { get; set; }
        public ScreenMatchMode screenMatchMode { get; set; }
        public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);
        public float matchWidthOrHeight { get; set; }
        public float scaleFactor { get; set; } = 1f;
        public float referencePixelsPerUnit { get; set; } = 100f;
    }

    public class Mask : UIBehaviour { public bool showMaskGraphic { get; set; } = true; public RectTransform rectTransform { get { return transform as RectTransform; } } }
    public class RectMask2D : UIBehaviour { public Vector4 padding { get; set; } public Vector2Int softness { get; set; } public RectTransform rectTransform { get { return transform as RectTransform; } } }
    public class GraphicRaycaster : BaseRaycaster
    {
        public override Camera eventCamera { get { Canvas c = GetComponent<Canvas>(); return c != null && c.renderMode != RenderMode.ScreenSpaceOverlay ? c.worldCamera : null; } }
        public bool ignoreReversedGraphics { get; set; } = true;
        /// <summary>
        /// This stub never appends any results, so a raycast never hits a UI graphic. Unity's
        /// raycaster collects the graphics under the pointer.
        /// </summary>
        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList) { }
    }

    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
        public static void MarkLayoutForRebuild(RectTransform rect) { }
    }

    public static class LayoutUtility
    {
        /// <summary>
        /// These return the rect's current size. Unity instead asks the layout components on the
        /// object for their preferred size.
        /// </summary>
        public static float GetPreferredWidth(RectTransform rect) { return rect.rect.width; }
        public static float GetPreferredHeight(RectTransform rect) { return rect.rect.height; }
    }
}
