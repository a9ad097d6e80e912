/*
 * Draws a work-order progress bar split into processed, remaining and destroyed parts, with tick
 * segments and an arrow marking the required share. InitializeWorkOrderBar has to run first: it
 * takes the remaining bar's current width as the full width, stores the counts, builds the segment
 * objects, places the arrow and takes one update step. RefreshWorkOrderBar stores new counts and
 * starts flashes for the parts whose counts changed. Each call to UpdateWorkOrderBar then moves
 * every bar one frame's step toward the width its count gives, stops the flashes once m_FlashTime
 * has passed and steps the arrow.
 */
using SELRENEX.Unity.Game;
using Doozy.Engine.UI;
using System.Linq;
using TMPro;
using Unity.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Experimental.Rendering;
using Doozy.Engine.Utils.ExtensionMethods;
using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
public partial class BarUIElement : MonoBehaviour
{
    [Header("Work Order Bar")]
    [SerializeField] public GameObject  m_SegmentPrefab;
    [SerializeField] public Transform   m_BarsTransform;
    [SerializeField] public Text        m_CategoryText;
    [SerializeField] public Image       m_DestroyedBar;
    [SerializeField] public Image       m_ProcessedBar;
    [SerializeField] public Image       m_RemainingBar;
    [SerializeField] public RectTransform m_TargetArrow;
    [SerializeField] public float       m_WorkOrderLerpSpeed;

    [Header("Work Order Flash")]
    [SerializeField] public float       m_FlashTime;
    [SerializeField] public Image       m_DestroyedFlashImage;
    [SerializeField] public PulsingUI   m_DestroyedFlash;
    [SerializeField] public Image       m_ProcessedFlashImage;
    [SerializeField] public PulsingUI   m_ProcessedFlash;
    [SerializeField] public Image       m_RemainingFlashImage;

    public Vector2                  mInitalYieldPos;
    public float                    mInitialBarWidth;
    public float                    mCurrentProcessedBarWidth;
    public float                    mCurrentActiveBarWidth;
    public float                    mCurrentDestroyedBarWidth;
    public float                    mTotal;
    public float                    mPercentRequired;
    public bool                     mIsIntialized;
    public bool                     mIsFlashing;
    public float                    mFlashStartTime;
    public float                    mNumProcessed;
    public float                    mNumDestroyed;
    public float                    mNumRemaining;

    public virtual void InitializeWorkOrderBar(Color processedColor, Color remainingColor, Color destroyedColor, string category, float total, float percentRequired, float numProcessed, float numRemaining, float numDestroyed, bool massBasedSegments, float segmentWidthPercent)
    {
        mIsIntialized = true;

        m_ProcessedFlash.Settings = StyleExtensions.Copy(m_ProcessedFlash.Settings);
        m_ProcessedFlash.Settings.ColorFrom = processedColor;
        m_ProcessedFlashImage.color = Color.white; // Reset flash's color 

        m_RemainingFlashImage.color = Color.white; // Reset flash's color 

        // The destroyed flash starts from the processed flash's settings, which were just
        // recoloured above, and then takes its own ColorFrom.
        m_DestroyedFlash.Settings = StyleExtensions.Copy(m_ProcessedFlash.Settings);
        m_DestroyedFlash.Settings.ColorFrom = destroyedColor;
        m_DestroyedFlashImage.color = Color.white; // Reset flash's color 

        mIsFlashing = false;

        mTotal = total;
        mNumProcessed = numProcessed;
        mNumRemaining = numRemaining;
        mNumDestroyed = numDestroyed;

        var rt = m_RemainingBar.GetComponent<RectTransform>();
        // The remaining bar's width at this moment counts as the width of the whole bar, and every
        // later width is a share of it, so the bar must still be at full size when this runs.
        mInitialBarWidth = rt.sizeDelta.x;

        // Each part gets the full width times its share of the total: a 300-wide bar with a total
        // of 10 and 4 processed gives 120.
        mCurrentProcessedBarWidth = mInitialBarWidth / mTotal * (mNumProcessed);
        mCurrentActiveBarWidth = mInitialBarWidth / mTotal * (mNumRemaining);
        mCurrentDestroyedBarWidth = mInitialBarWidth / mTotal * (mNumDestroyed);

        mPercentRequired = percentRequired;

        m_CategoryText.text = category;

        // Mass-based bars get one segment per segmentWidthPercent of the width, so 0.2 gives 5.
        // Other bars get one segment per unit of the total, rounded, so a total of 10 gives 10.
        int numSegments = massBasedSegments ? Mathf.RoundToInt(1.0f / segmentWidthPercent) : Mathf.RoundToInt(mTotal);
        for (int i = 0; i < numSegments; ++i)
        {
            // Each call instantiates a new set under m_BarsTransform without removing earlier
            // ones. The prefab needs children named Processed, Remaining and Destroyed.
            var newObj = GameObject.Instantiate(m_SegmentPrefab, m_BarsTransform);
            var processedRect = newObj.transform.Find("Processed").GetComponent<RectTransform>();
            var remainingRect = newObj.transform.Find("Remaining").GetComponent<RectTransform>();
            var destroyedRect = newObj.transform.Find("Destroyed").GetComponent<RectTransform>();
            var segmentRect = processedRect.parent.GetComponent<RectTransform>();

            // With a 300-wide bar, mass-based segments at 0.2 are 59 wide once the one-unit border
            // is taken off, and unit segments with a total of 10 are 30 wide. The height matches
            // the remaining bar.
            Vector2 segmentSize = new Vector2(massBasedSegments ? mInitialBarWidth * segmentWidthPercent - 1 /*Account for border size */ : mInitialBarWidth / mTotal, rt.sizeDelta.y);

            segmentRect.sizeDelta = processedRect.sizeDelta = remainingRect.sizeDelta = destroyedRect.sizeDelta = segmentSize;

            // Set colors
            processedRect.GetComponent<Image>().color = processedColor;
            remainingRect.GetComponent<Image>().color = remainingColor;
            destroyedRect.GetComponent<Image>().color = destroyedColor;
        }

        // Set arrow pos
        Vector2 targetArrowPos = m_RemainingBar.transform.localPosition;
        // Raised from the remaining bar's position by half the bar height plus half the arrow
        // height, so the arrow sits just above the bar.
        targetArrowPos.y += rt.sizeDelta.y / 2.0f + Mathf.Abs(m_TargetArrow.rect.height / 2.0f);
        // Moved along by the required share of the full width: a 300-wide bar with 0.6 required
        // puts the arrow 180 from the bar's position.
        targetArrowPos.x += rt.sizeDelta.x * mPercentRequired;

        m_TargetArrow.localPosition = targetArrowPos;
        mInitalYieldPos = targetArrowPos;

        // Takes the first frame's step toward the new widths right away.
        UpdateWorkOrderBar();
    }

    public virtual void UpdateWorkOrderBar()
    {
        // Moves by at most twice the target width per second, clamped so it never overshoots. A
        // target of exactly 0 gives no movement.
        float width = RemainingBarTargetWidth * Time.deltaTime * 2;
        width = Mathf.Sign(width) * Mathf.Min(Mathf.Abs(RemainingBarTargetWidth), Mathf.Abs(width));
        // Worked example: a gap of 100 with a 0.02 s frame moves the bar by 4. The clamp only
        // takes effect when a frame lasts longer than half a second, where the step would pass the
        // target.
        m_RemainingBar.rectTransform.sizeDelta = new Vector2(m_RemainingBar.rectTransform.sizeDelta.x + width, m_RemainingBar.rectTransform.sizeDelta.y);

        width = ProcessedBarTargetWidth * Time.deltaTime * 2;
        width = Mathf.Sign(width) * Mathf.Min(Mathf.Abs(ProcessedBarTargetWidth), Mathf.Abs(width));
        m_ProcessedBar.rectTransform.sizeDelta = new Vector2(m_ProcessedBar.rectTransform.sizeDelta.x + width, m_ProcessedBar.rectTransform.sizeDelta.y);

        width = DestroyedBarTargetWidth * Time.deltaTime * 2;
        width = Mathf.Sign(width) * Mathf.Min(Mathf.Abs(DestroyedBarTargetWidth), Mathf.Abs(width));
        m_DestroyedBar.rectTransform.sizeDelta = new Vector2(m_DestroyedBar.rectTransform.sizeDelta.x + width, m_DestroyedBar.rectTransform.sizeDelta.y);

        // Flashes started by RefreshWorkOrderBar are stopped and hidden once m_FlashTime seconds
        // have passed since its last call. The check runs only when this method is called.
        if (mIsFlashing && Time.time >= mFlashStartTime + m_FlashTime)
        {
            mIsFlashing = false;
            m_ProcessedFlash.Stop();
            m_ProcessedFlash.gameObject.SetActive(false);
            m_DestroyedFlash.Stop();
            m_DestroyedFlash.gameObject.SetActive(false);
        }

        Vector2 newArrowPos = m_TargetArrow.anchoredPosition;
        // The arrow's goal is the required share of the remaining bar's current rect width, which
        // changes as that bar animates.
        newArrowPos.x = DisplayedPercentRequired * m_RemainingBar.rectTransform.rect.width;

        float diff = m_TargetArrow.anchoredPosition.x - newArrowPos.x;
        float speed = m_WorkOrderLerpSpeed * (diff / mPercentRequired);

        // The size taken is the smaller of the goal and the current x moved by one frame of speed.
        // It is multiplied by the current anchored x over the magnitude of the local x, which
        // carries over which side of the origin the arrow is on.
        newArrowPos.x = m_TargetArrow.anchoredPosition.x / Mathf.Abs(m_TargetArrow.transform.localPosition.x) * Mathf.Min(Mathf.Abs(newArrowPos.x), Mathf.Abs(m_TargetArrow.anchoredPosition.x + (speed * Time.deltaTime)));
        newArrowPos.y = m_TargetArrow.anchoredPosition.y;

        m_TargetArrow.localPosition = newArrowPos;
    }

    public virtual void RefreshWorkOrderBar(float numProcessed, float numRemaining, float numDestroyed)
    {
        // The flash timer restarts on every refresh, even one where no count changed.
        mFlashStartTime = Time.time;
        mIsFlashing = true;

        // Only processed and destroyed changes flash. A change in the remaining count alone starts
        // no flash, and the remaining bar just resizes.
        float diff = mNumProcessed - numProcessed;
        if (diff != 0)
        {
            m_ProcessedFlash.gameObject.SetActive(true);
            m_ProcessedFlash.Enable();
            m_ProcessedFlash.Play(m_ProcessedFlashImage.rectTransform);
        }

        diff = mNumDestroyed - numDestroyed;
        if (diff != 0)
        {
            m_DestroyedFlash.gameObject.SetActive(true);
            m_DestroyedFlash.Enable();
            m_DestroyedFlash.Play(m_DestroyedFlashImage.rectTransform);
        }

        // The new counts change the target widths, but the bars only move when UpdateWorkOrderBar
        // is called afterwards.
        mNumProcessed = numProcessed;
        mNumRemaining = numRemaining;
        mNumDestroyed = numDestroyed;
    }

    /// <summary>How far each bar still has to grow (negative: shrink) to show its count.</summary>
    public float RemainingBarTargetWidth => mInitialBarWidth / mTotal * mNumRemaining - m_RemainingBar.rectTransform.sizeDelta.x;
    public float ProcessedBarTargetWidth => mInitialBarWidth / mTotal * mNumProcessed - m_ProcessedBar.rectTransform.sizeDelta.x;
    public float DestroyedBarTargetWidth => mInitialBarWidth / mTotal * mNumDestroyed - m_DestroyedBar.rectTransform.sizeDelta.x;

    /// <summary>The share of the order required, where the target arrow points.</summary>
    public float DisplayedPercentRequired => mPercentRequired;
}
}
