/*
 * Drives a ScrollRect from the mouse wheel and keeps the selected item in view. Awake takes the
 * content and uses its parent as the viewport, looks up the enclosing UIView when paused input
 * should be blocked, and subscribes to the input service so that mLastInputWasMouse follows the
 * last input type. Each Update either applies wheel scrolling or only runs the
 * ScrollRectExtensions out-of-view check on the item recorded by UpdateSelectedItem. Selection
 * code reaches the controller through OnNewSelectableObject, ScrollToButton, SetScrollRectToTarget
 * or SelectFirstEntry, and each of these ends in UpdateSelectedItem or a top-anchored scroll.
 */
using System.Runtime.CompilerServices;
using Doozy.Engine.UI;
using InControl;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(ScrollRect))]
    public class ScrollController : MonoBehaviour
    {
        #region Variables

        [SerializeField] public ScrollRect m_ScrollRect;

        [SerializeField] public VerticalLayoutGroup m_OptionalVerticalLayout;

        [SerializeField]
        [Tooltip("Moves the scrollbar by scroll speed as a flat amount rather than a percentage of the bar. If enabled keep speed around 1000.")]
        public bool m_UseConstantScrollValue;

        [SerializeField]
        [Min(0f)]
        public float m_ControllerScrollSpeed;

        [SerializeField]
        [Tooltip("Use scroll inputs here instead of the built in scroll sensitivity in Scroll Rect")]
        public bool m_UseThisForMouseScroll;

        [SerializeField]
        [Min(0f)]
        public float m_MouseScrollSpeed;

        [SerializeField] public bool m_AllowInputWhenPaused;

        /// <summary>
        /// When set, Update runs the out-of-view check on the recorded item on most paths, and the
        /// mouse speed is not written into the ScrollRect's sensitivity.
        /// </summary>
        [SerializeField] public bool m_AutoSelectVisibleWhenOutOfView;
        public UIView mUIView;
        public RectTransform mContentContainer;
        public RectTransform mViewport;
        /// <summary>
        /// Filled by UpdateSelectedItemData; it stays null until an item is selected, and the
        /// out-of-view check does nothing while it is null.
        /// </summary>
        public ScrollRectExtensions.ScrollItemData mSelectedItemData;
        /// <summary>
        /// Step used by both wheel-scrolling modes in Update.
        /// </summary>
        public float mScrollSpeed;
        /// <summary>
        /// Refreshed from the input service's keyboard display flag; wheel input is ignored while
        /// it is false.
        /// </summary>
        public bool mLastInputWasMouse;

        #endregion // Variables

        #region Unity Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mContentContainer = m_ScrollRect.content;

            if (mContentContainer)
            {
                // The viewport is taken to be the content's direct parent rather than the
                // ScrollRect's viewport field, and the scrolling math below measures against that
                // parent.
                mViewport = mContentContainer.parent.GetComponent<RectTransform>();
            }
            else
            {
                Debug.LogWarning($"{gameObject.FullName()} scroll rect needs a content container.");
            }

            if (m_AllowInputWhenPaused == false)
            {
                // mUIView is only looked up when input is not allowed while paused, for the paused
                // check in Update; otherwise it stays null and that check never blocks.
                mUIView = GetComponentInParent<UIView>();
            }

            // Outside play mode, with constant scrolling on, the controller speed is copied into
            // the ScrollRect's own sensitivity.
            if (Application.isPlaying == false && m_UseConstantScrollValue)
            {
                m_ScrollRect.scrollSensitivity = m_ControllerScrollSpeed;
            }

            // Paired with the removal in OnDestroy, which is skipped when the service instance is
            // null.
            InputManagerService.instance.OnLastInputTypeChanged += OnLastInputTypeChanged;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            if (InputManagerService.instance != null)
            {
                InputManagerService.instance.OnLastInputTypeChanged -= OnLastInputTypeChanged;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // With wheel handling off, or outside play mode, the ScrollRect's own scrolling is
            // left alone and only the out-of-view check runs.
            if (m_UseThisForMouseScroll == false || Application.isPlaying == false)
            {
                if (m_AutoSelectVisibleWhenOutOfView)
                {
                    m_ScrollRect.UpdateScrollOutOfViewCheck(mSelectedItemData);
                }
                
                return;
            }

            // mUIView is only set when paused input is disallowed, so a paused view blocks wheel
            // input only in that case.
            if (mUIView && (m_AllowInputWhenPaused == false && mUIView.isPaused))
            {
                if (m_AutoSelectVisibleWhenOutOfView)
                {
                    m_ScrollRect.UpdateScrollOutOfViewCheck(mSelectedItemData);
                }

                return;
            }

            // Unlike the other early returns, this one skips the out-of-view check as well.
            if (mLastInputWasMouse == false)
            {
                return;
            }

            var yScrollDelta = Input.mouseScrollDelta.y;
            var scrollSpeed = mScrollSpeed;

            if (m_AutoSelectVisibleWhenOutOfView == false)
            {
                m_ScrollRect.scrollSensitivity = m_MouseScrollSpeed;
            }

            // Content no taller than the viewport has nothing to scroll.
            if (mContentContainer.rect.height <= mViewport.rect.height)
            {
                if (m_AutoSelectVisibleWhenOutOfView)
                {
                    m_ScrollRect.UpdateScrollOutOfViewCheck(mSelectedItemData);
                }
                
                return;
            }

            if (m_UseConstantScrollValue)
            {
                var maxVerticalPosition = mContentContainer.rect.height - mViewport.rect.height;
                // Dividing by the scrollable range turns a pixel step into a normalized one.
                // Example: content 2000 and viewport 800 give a range of 1200, so a wheel delta of
                // 1 at speed 600 moves the position by 0.5, towards the top for a positive delta
                // since 1 is the top; Clamp01 keeps the result in 0..1.
                var verticalOffset = yScrollDelta * scrollSpeed / maxVerticalPosition;
                var verticalAmount = m_ScrollRect.verticalNormalizedPosition + verticalOffset;
                m_ScrollRect.verticalNormalizedPosition = Mathf.Clamp01(verticalAmount);
            }
            else
            {
                // The step is scaled by frame time; a positive delta lowers the normalized
                // position, a negative one raises it, and zero leaves it alone.
                if (yScrollDelta > 0.0f)
                {
                    m_ScrollRect.verticalNormalizedPosition -= scrollSpeed * mScrollSpeed * Time.deltaTime;
                }
                else if (yScrollDelta < 0.0f)
                {
                    m_ScrollRect.verticalNormalizedPosition += scrollSpeed * mScrollSpeed * Time.deltaTime;
                }
            }

            if (m_AutoSelectVisibleWhenOutOfView)
            {
                m_ScrollRect.UpdateScrollOutOfViewCheck(mSelectedItemData);
            }
        }

        #endregion // Unity Methods

        #region Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateSelectedItem(RectTransform selectedItem)
        {
            if (selectedItem)
            {
                // Scrolls first, then records the item so later Updates keep it in view.
                m_ScrollRect.ScrollToItem(selectedItem);
                UpdateSelectedItemData(selectedItem);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScrollToItemTopAnchored(RectTransform selectedItem, bool isFirstChild = false)
        {
            if (selectedItem)
            {
                m_ScrollRect.VerticalScrollToItemTopAnchored(selectedItem, m_OptionalVerticalLayout, isFirstChild);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScrollBarUpdated(Vector2 scrollPosition)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetVerticalScrollBar()
        {
            m_ScrollRect.ResetVerticalScrollbar();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateSelectedItemData(RectTransform selectedItem)
        {
            // One data object is reused, with its fields overwritten for each new item.
            mSelectedItemData ??= new ScrollRectExtensions.ScrollItemData();
            mSelectedItemData.ItemRectTransform = selectedItem;
            mSelectedItemData.ContentLayout = m_OptionalVerticalLayout;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRectTransformDimensionsChange()
        {
            // Refreshes the mouse flag on layout changes as well as on input-type events.
            mLastInputWasMouse = InputManagerService.instance.DisplayKeyboardInput;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLastInputTypeChanged(BindingSourceType bindingSource)
        {
            // A None source keeps the previous value.
            if (bindingSource == BindingSourceType.None)
            {
                return;
            }

            mLastInputWasMouse = InputManagerService.instance.DisplayKeyboardInput;
        }

        #endregion // Helper Methods

        /// <summary>
        /// Brings the object that the event system has just selected into view in the scroll list that holds it.
        /// </summary>
        public static void OnNewSelectableObject()
        {
            // GetComponentInParent also checks the selected object itself, so a ScrollController
            // on the selection counts.
            GameObject selected = UnityEngine.EventSystems.EventSystem.current != null ? UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject : null;
            ScrollController scrollController = selected != null ? selected.GetComponentInParent<ScrollController>() : null;
            if (scrollController != null)
            {
                scrollController.UpdateSelectedItem(selected.transform as RectTransform);
            }
        }

        /// <summary>Scrolls the list to the button; a button lower than the given height of the view is brought to its top.</summary>
        public void ScrollToButton(GameObject button, float viewHeight)
        {
            RectTransform item = button != null ? button.transform as RectTransform : null;
            if (item == null)
            {
                return;
            }
            // Compares the item's distance from the content's anchor with the view height.
            // Example: with viewHeight 600, an item at y -900 is scrolled to the top of the view,
            // while one at -300 takes the regular ScrollToItem path.
            if (Mathf.Abs(item.anchoredPosition.y) > viewHeight)
            {
                ScrollToItemTopAnchored(item);
            }
            else
            {
                UpdateSelectedItem(item);
            }
        }

        /// <summary>How far the list is scrolled (0 at the top, 1 at the bottom); setting it scrolls there.</summary>
        public float ScrollOffset
        {
            // Converts between Unity's bottom-up normalized position and a top-down offset, so
            // setting 0.25 writes 0.75. Without a ScrollRect, reading gives 0 and setting does
            // nothing.
            get => m_ScrollRect != null ? 1f - m_ScrollRect.verticalNormalizedPosition : 0f;
            set { if (m_ScrollRect != null) m_ScrollRect.verticalNormalizedPosition = 1f - value; }
        }

        /// <summary>The grid of the list's items that gamepad navigation moves through.</summary>
        public NavigationLayoutGrid ActiveNavigationLayoutGrid { get; } = new NavigationLayoutGrid();

        /// <summary>Rebuilds the navigation grid from the list's active selectable items, in order.</summary>
        public void RebuildQuadNeighbors()
        {
            ActiveNavigationLayoutGrid.Points.Clear();
            // Falls back from the content cached in Awake to the ScrollRect's content and then to
            // this object.
            Transform content = mContentContainer != null ? mContentContainer : (m_ScrollRect != null && m_ScrollRect.content != null ? m_ScrollRect.content : transform);
            // GetComponentsInChildren without arguments skips inactive objects and includes the
            // root if it holds a Selectable, in hierarchy order; GridIndices is left as it was.
            foreach (UnityEngine.UI.Selectable selectable in content.GetComponentsInChildren<UnityEngine.UI.Selectable>())
            {
                ActiveNavigationLayoutGrid.Points.Add(selectable.gameObject);
            }
        }

        /// <summary>Scrolls the target into view; the flags ask for the horizontal and vertical axes.</summary>
        public void SetScrollRectToTarget(GameObject target, bool horizontal, bool vertical)
        {
            RectTransform item = target != null ? target.transform as RectTransform : null;
            // Scrolling happens only when vertical is true and the target has a RectTransform.
            if (item != null && vertical)
            {
                UpdateSelectedItem(item);
            }
        }

        public class NavigationLayoutGrid
        {
            public readonly System.Collections.Generic.List<GameObject> Points = new System.Collections.Generic.List<GameObject>();
            /// <summary>
            /// Starts empty and gets one entry per point only when SetAllGridPointsNegative runs.
            /// </summary>
            public int[] GridIndices = new int[0];

            /// <summary>Marks every point unplaced (-1) until the grid is laid out again.</summary>
            public void SetAllGridPointsNegative()
            {
                GridIndices = new int[Points.Count];
                for (int i = 0; i < GridIndices.Length; i++)
                {
                    GridIndices[i] = -1;
                }
            }
        }

        /// <summary>What the controller keeps scrolled into view (none to scroll freely).</summary>
        public RectTransform ScrollTarget { get; set; }

        /// <summary>The scroll view that the controller drives, and its content.</summary>
        public ScrollController Scroller => this;
        /// <summary>
        /// Caches the ScrollRect from this object on first access if none was assigned.
        /// </summary>
        public ScrollRect SimpleScrollArea => m_ScrollRect != null ? m_ScrollRect : (m_ScrollRect = GetComponent<ScrollRect>());
        public RectTransform scroll_content => SimpleScrollArea != null ? SimpleScrollArea.content : null;

        /// <summary>Selects the row at the index (the first by default) of the content, or the last one when there are fewer, and scrolls to it.</summary>
        public void SelectFirstEntry(int index = 0)
        {
            // Uses the content found in Awake; with no content or no children, nothing is
            // selected.
            if (mContentContainer == null || mContentContainer.childCount == 0)
                return;
            // Clamp keeps the index in range: asking for 5 with 3 children picks the third, and a
            // negative index picks the first.
            RectTransform entry = mContentContainer.GetChild(Mathf.Clamp(index, 0, mContentContainer.childCount - 1)) as RectTransform;
            if (UnityEngine.EventSystems.EventSystem.current != null)
                UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(entry.gameObject);
            UpdateSelectedItem(entry);
        }
    }
}
