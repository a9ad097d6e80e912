/*
 * Shows one tool's durability as a horizontal fill bar plus a whole-number uses count. The bar
 * first reads the player inventory on the first OnGUI pass after Awake, or after
 * ForceUpdateProgress clears the initialized flag. A DurabilityModifiedEvent for the matching tool
 * only stores the new percentage. It reaches the bar when TryDequeueProgress passes it to
 * SetProgress.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Your;


namespace SELRENEX.Unity.Game
{
  public class DurabilityProgressBar : MonoBehaviour
  {

    [SerializeField]
    public ToolType m_DurabilityToolType;

    [SerializeField]
    public Image m_ProgressBar;

    [SerializeField]
    public TextMeshProUGUI m_ProgressText;

    [SerializeField]
    public TextMeshProUGUI m_MirrorProgressText;

    /// <summary>
    /// False until OnGUI has read the inventory. Clearing it makes the next draw read the meter
    /// again.
    /// </summary>
    public bool mInitialized;

    public Vector2 mOriginalOffsetMax;

    public Vector2 mOriginalRectSize;

    /// <summary>
    /// Holds a percentage taken when a durability event arrives. It waits here until
    /// TryDequeueProgress applies it. It starts at 1 (full) so that an early dequeue shows a full
    /// bar.
    /// </summary>
    public bool mProgressIsQueued;

    public float mQueuedProgress;

    public void Awake()
    {
      Services.Events.Register<DurabilityModifiedEvent>(this.OnDurabilityModifiedEvent);
      this.m_ProgressBar.type        = Image.Type.Filled;
      this.m_ProgressBar.fillMethod  = Image.FillMethod.Horizontal;
      // Placeholder fill that is shown until the first OnGUI pass replaces it with the inventory
      // percentage.
      this.m_ProgressBar.fillAmount  = 0.1f;
      this.mQueuedProgress           = 1f;
    }

    public void OnDestroy()
    {
      Services.Events.Unregister<DurabilityModifiedEvent>(this.OnDurabilityModifiedEvent);
    }

    /// <summary>
    /// Runs on every GUI event but only does work while uninitialized, and only once m_ProgressBar
    /// is assigned. Until then it retries each call.
    /// </summary>
    public void OnGUI()
    {
      if (this.mInitialized == false)
      {
        if (null != this.m_ProgressBar)
        {
          RectTransform rectTransform = this.m_ProgressBar.rectTransform;

          this.mOriginalOffsetMax = rectTransform.offsetMax;
          this.mOriginalRectSize  = rectTransform.rect.size;

          var PlayerInventory = CheatManager.instance.PlayerInventory;

          this.UpdateProgressText(PlayerInventory.GetToolMeterAmount(this.m_DurabilityToolType));

          this.m_ProgressBar.fillAmount = PlayerInventory.GetToolMeterPercentage(this.m_DurabilityToolType);

          this.mInitialized = true;
        }
      }
    }

    /// <summary>
    /// The fill comes from the given percentage, but the text always comes from the inventory's
    /// current amount. The two can therefore reflect different moments.
    /// </summary>
    public void SetProgress(float percentage)
    {
      RectTransform rectTransform = this.m_ProgressBar.rectTransform;
        
      var PlayerInventory = CheatManager.instance.PlayerInventory;

      this.UpdateProgressText(PlayerInventory.GetToolMeterAmount(this.m_DurabilityToolType));

      this.m_ProgressBar.fillAmount = percentage;
    }

    /// <summary>Whether the bar belongs to the tool highlighted in the tool wheel; its fill is read again from the inventory on the next draw.</summary>
    public bool mActive;
    public void UpdateFillAmount() => ForceUpdateProgress();

    public void ForceUpdateProgress()
    {
      // Reset this so that it'll fetch any new values...
      this.mInitialized = false;
    }

    /// <summary>
    /// Samples the meter when the event arrives, so a later dequeue shows the value from that
    /// moment rather than the current one.
    /// </summary>
    public void QueueDurabilityProgress()
    {
      var PlayerInventory = CheatManager.instance.PlayerInventory;

      this.mQueuedProgress   = PlayerInventory.GetToolMeterPercentage(this.m_DurabilityToolType);
      this.mProgressIsQueued = true;
    }

    public void TryDequeueProgress()
    {
      this.mProgressIsQueued = false;

      // Go ahead and drain the durability UI...
      this.SetProgress(this.mQueuedProgress);
    }

    public void OnDurabilityModifiedEvent(DurabilityModifiedEvent ev)
    {
      // Unity's == reports a destroyed component as null, so an event delivered after destruction
      // is ignored here.
      if (this != null && ev.ModifiedDurabilityComponent.ToolType == this.m_DurabilityToolType)
      {
        this.QueueDurabilityProgress();
      }
    }

    public void UpdateProgressText(float currentProgress)
    {
      if (this.m_ProgressText != null)
      {
        // The cast truncates toward zero. For example, 3.7 remaining uses shows as "3".
        uint toolUsesRemaining = (uint)(currentProgress);
      
        this.m_ProgressText.text       =  toolUsesRemaining.ToString();
        this.m_MirrorProgressText.text =  toolUsesRemaining.ToString();
      }
    }
  }
}
