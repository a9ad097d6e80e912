using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
    public static class ScrollRectExtensions
    {
        #region Subclasses

        public class ScrollItemData
        {
            public RectTransform ItemRectTransform;
            public VerticalLayoutGroup ContentLayout;
        }

        public class ViewData
        {
            public float ContentViewTop;
            public float ContentViewBottom;
            public float ItemTopOffsetInView;
            public float ItemBottomOffsetInView;
        }

        #endregion // Subclasses

        #region Extension Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ScrollToItem(this ScrollRect scrollRect, RectTransform itemRectTransform)
        {
            scrollRect.ScrollToLocalItem(itemRectTransform);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ScrollToLocalItem(this ScrollRect scrollRect, RectTransform itemRectTransform, float offset = 0, bool reverseDirection = false)
        {
            var contentContainer = scrollRect.content;
            RectTransform viewportRect = contentContainer.parent.GetComponent<RectTransform>();

            // Normalizes the item's position, measured from the viewport's centre, against the
            // content height. Example: a 400 px viewport, content at 0, an item at -600 and 2000
            // px of content gives (200 + 600) / 2000 = 0.4.
            var minY = (viewportRect.rect.height * 0.5f - (contentContainer.localPosition.y + itemRectTransform.localPosition.y + offset)) / contentContainer.rect.size.y;
            var maxY = minY + (viewportRect.rect.height / contentContainer.rect.size.y);

            if (reverseDirection == false)
            {
                // Unity's verticalNormalizedPosition is 1 at the top, so the top-down fraction is
                // flipped unless the caller asks for reverse.
                minY = 1 - minY;
                maxY = 1 - maxY;
            }

            scrollRect.PerformScroll(minY, maxY, itemRectTransform.offsetMin.y, itemRectTransform.offsetMax.y);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PerformScroll(this ScrollRect scrollRect, float minY, float maxY, float itemMinY, float itemMaxY)
        {
            // The multiplier of 1 makes this equal to maxY. minY only matters through that sum,
            // and the item offsets passed in are unused.
            var normalizedvertialScroll = minY + (maxY - minY) * 1;

            if (normalizedvertialScroll > 1)
            {
                scrollRect.verticalNormalizedPosition = 1;
            }
            else if (normalizedvertialScroll < 0)
            {
                scrollRect.verticalNormalizedPosition = 0;
            }
            else
            {
                scrollRect.verticalNormalizedPosition = normalizedvertialScroll;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void VerticalScrollToItemTopAnchored(this ScrollRect scrollRect, RectTransform itemRectTransform, VerticalLayoutGroup contentLayout = null, bool isFirstChild = false)
        {
            // The content container is the RectTransform within the scroll view that is resized to fit the content.
            var contentContainer = scrollRect.content;
            
            // Viewport is the RectTransform that represents the visible area of the scroll view.
            var scrollViewRect = contentContainer.parent.GetComponent<RectTransform>();

            // Total Height of Content:
            //  The height of the content can be determined by the height of the content container.
            var totalScrollHeight = contentContainer.rect.height;
            
            // Visible Height of Scroll Area:
            //  The height of the viewport serves as defining height of the visible area within the scroll view.
            var visibleScrollAreaHeight = scrollViewRect.rect.height;
            
            // Maximum Y Position
            //  is determined by the difference between the total content height and the visible viewport height.
            var maxVerticalPosition = totalScrollHeight - visibleScrollAreaHeight;
            
            // Relative Position of Item Top Anchored
            //  Calculated based on the height of the content before the selected item. 
            var itemRectTransformAnchoredPosition = itemRectTransform.anchoredPosition.y;
            
            float maxAnchoredY; 
            if (contentLayout)
            {
                // Starts the running top offset at padding plus one spacing. Spacing goes through
                // Abs here but is added signed per child below.
                maxAnchoredY = contentLayout.padding.top + Mathf.Abs(contentLayout.spacing);
            }
            else
            {
                maxAnchoredY = 0; 
            }
            
            if (isFirstChild == false)
            {
                // Sums the heights and spacing of siblings before the item. If the item is not a
                // direct child, every child is summed.
                for (var childIndex = 0; childIndex < contentContainer.childCount; childIndex++)
                {
                    var childRect = contentContainer.GetChild(childIndex);

                    if (childRect == null)
                    {
                        continue;
                    }

                    if (childRect.TryGetComponent<RectTransform>(out var rectTransform) == false)
                    {
                        continue;
                    }

                    if (rectTransform == itemRectTransform)
                    {
                        break;
                    }

                    maxAnchoredY += rectTransform.rect.height + (contentLayout ? contentLayout.spacing : 0);
                }

                if (contentLayout)
                {
                    // The loop added padding.top at the start, so it is removed here to leave the
                    // offset without the top padding.
                    maxAnchoredY -= contentLayout.padding.top;
                }
            }
            
            // Normalized Scroll Position:
            //  Normalize the relative position so that it consistently falls within the range [0, 1], where 0 represents the top and 1 represents the bottom. 
            //  This normalized position is crucial for smoothly adjusting the scroll position to align the selected item with the top of the visible area.
            var normalizedPositionFromTopDown = (maxAnchoredY - itemRectTransformAnchoredPosition) / maxVerticalPosition;
            var normalized = Mathf.Clamp01(normalizedPositionFromTopDown);
            scrollRect.verticalNormalizedPosition = normalized;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckItemIsOutOfView(this ScrollRect scrollRect, ScrollItemData scrollItemData, out bool outOfViewAbove, out ViewData outOfViewData)
        {
            var contentContainer = scrollRect.content;
            
            var itemRectTransform = scrollItemData.ItemRectTransform;
            var anchoredPosition = itemRectTransform.anchoredPosition;
            var rect = itemRectTransform.rect;
            var itemTopAnchored = anchoredPosition.y;
            // The bottom edge is taken as twice the item height below its anchor, which makes the
            // item look taller than it is.
            var itemBottomAnchored = anchoredPosition.y - rect.height * 2;
            
            var scrollPosition = contentContainer;
            var halfViewportHeight = scrollRect.viewport.rect.height / 2;
            var scaledViewRatio = contentContainer.parent.localScale.y / contentContainer.transform.localScale.y;
            var itemRect = scrollRect.content.rect.height - ((scrollRect.viewport.rect.height / 2) + (scrollPosition.position.y * scaledViewRatio));
            var itemOffsetAdjusted = scrollRect.viewport.rect.height * scrollRect.verticalNormalizedPosition;
            
            outOfViewData = new ViewData
            {
                ContentViewTop = itemRect - halfViewportHeight + itemOffsetAdjusted - itemOffsetAdjusted, 
                ContentViewBottom = itemRect + halfViewportHeight + itemOffsetAdjusted - itemOffsetAdjusted,
                ItemTopOffsetInView = itemTopAnchored,
                ItemBottomOffsetInView = itemBottomAnchored
            };

            var itemOutOfViewBelow = outOfViewData.ContentViewTop < outOfViewData.ItemTopOffsetInView;
            var itemOutOfViewAbove = outOfViewData.ContentViewBottom > outOfViewData.ItemBottomOffsetInView;

            // This is to check in case none of the items are in view
            if ((itemOutOfViewAbove && outOfViewData.ContentViewBottom < outOfViewData.ItemTopOffsetInView) || 
                (itemOutOfViewBelow && outOfViewData.ContentViewTop > outOfViewData.ItemBottomOffsetInView))
            {
                outOfViewAbove = itemOutOfViewAbove && outOfViewData.ContentViewBottom < outOfViewData.ItemTopOffsetInView;
                return true;
            }
            
            // This is to check everything is in view and turn off auto clear out of view
            if (itemOutOfViewAbove == false && itemOutOfViewBelow == false)
            {
                outOfViewAbove = false;
                return false;
            }
            
            // Partly visible items report the side they overflow. Above wins when both edges
            // overflow.
            outOfViewAbove = itemOutOfViewAbove;
            return itemOutOfViewAbove || itemOutOfViewBelow;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetOutOfViewDataTopAnchored(this ScrollRect scrollRect, ScrollItemData scrollItemData, out ViewData outOfViewData)
        {
            var contentContainer = scrollRect.content;

            var itemRectTransform = scrollItemData.ItemRectTransform;
            var anchoredPosition = itemRectTransform.anchoredPosition;
            var rect = itemRectTransform.rect;
            var topDown = -anchoredPosition.y;
            
            outOfViewData = new ViewData
            {
                ContentViewTop = topDown, 
                ContentViewBottom = topDown + contentContainer.parent.GetComponent<RectTransform>().rect.height,
                ItemTopOffsetInView = topDown,
                ItemBottomOffsetInView = topDown + rect.height
            };
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetTotalOffset(this ScrollRect scrollRect, RectTransform itemRectTransform)
        {
            var contentContainer = scrollRect.content;
            var parentRect = contentContainer.parent.GetComponent<RectTransform>();

            // If false then need to count the total offset
            if (contentContainer.localPosition.y <= 0)
            {
                // When the content has not moved above its rest position, the offset is rebased by
                // the viewport and rescaled by the content-to-viewport scale ratio.
                float totalOffset = -itemRectTransform.localPosition.y + parentRect.localPosition.y;

                var parentScale = contentContainer.parent.localScale.y;

                totalOffset *= contentContainer.transform.localScale.y / parentScale;
                
                return totalOffset;
            }

            // Getting total offset
            return -(Mathf.Abs(itemRectTransform.localPosition.y) + Mathf.Abs(contentContainer.localPosition.y)) + Mathf.Abs(parentRect.localPosition.y);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateScrollOutOfViewCheck(this ScrollRect scrollRect, ScrollItemData selectedItemData)
        {
            // Nothing is tracked until UpdateSelectedItemData runs, so this stays inert until a
            // selection is made.
            if (selectedItemData == null || selectedItemData.ItemRectTransform == null)
            {
                return;
            }

            // Don't scroll when not out of view and auto select visible items is on!
            if (scrollRect.CheckItemIsOutOfView(selectedItemData, out var outOfViewAbove, out var outOfViewData) == false)
            {
                return;
            }

            scrollRect.VerticalScrollToItemTopAnchored(selectedItemData.ItemRectTransform, selectedItemData.ContentLayout);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckItemInViewAndSelect(this ScrollRect scrollRect, UIButton buttonItem, ScrollItemData checkItemScrollData)
        {
            if (scrollRect.CheckItemIsOutOfView(checkItemScrollData, out var outOfViewAbove, out var outOfViewData) == false)
            {
                return true;
            }
            
            var offset = outOfViewAbove ? outOfViewData.ContentViewBottom - outOfViewData.ItemBottomOffsetInView : outOfViewData.ContentViewTop - outOfViewData.ItemTopOffsetInView;
            
            // Scrolling and Select happen only when the button is not already selected. This
            // avoids replaying the select sound and colour each call.
            if (UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject != buttonItem.gameObject)
            {
                // The item is not in view so we have to scroll and then highlight it.
                scrollRect.ScrollToLocalItem(checkItemScrollData.ItemRectTransform, offset, outOfViewAbove);
                
                // Calls colour change and sound
                buttonItem.Select();
            }

            // False means the item was out of view, even when it was already selected and no
            // scroll happened.
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetVerticalScrollbar(this ScrollRect scrollRect)
        {
            // This sets the scrollbar, not the ScrollRect, so the bar pushes the content. A
            // missing verticalScrollbar throws here.
            scrollRect.verticalScrollbar.value = 0;
        }
        #endregion // Extension Methods
    }
}
