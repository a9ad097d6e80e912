using System.Collections.Generic;
using UnityEngine;
using Your;
using Carbon.Core.Events;
using Carbon.Audio.Unity;
using Carbon.Audio;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
  public class DurabilityWarningUIController : MonoBehaviour
  {
    [SerializeField]
    public float m_WarningActiveTime = 2.5f;

    [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
    public UnityWwiseObjectIDWrapper m_WarningAudioEvent;

    [SerializeField]
    public DurabilityWarning[] m_DurabilityWarnings = new DurabilityWarning[]
    {
      
    };
    
    public bool mPlayerDead = false;

    /// <summary>
    /// Tool types waiting to show; duplicates are allowed.
    /// </summary>
    public List<ToolType> mQueuedWarnings        = new List<ToolType>();
    /// <summary>
    /// Each entry holds tool, shown object and elapsed seconds; there is at most one per tool,
    /// because a repeat only resets the timer.
    /// </summary>
    public List<(ToolType, GameObject, float)> mActiveWarnings     = new List<(ToolType, GameObject, float)>();
    
    public void Awake()
    {
      EventManager.AddHandler<DurabilityRangeChangedEvent>(this.OnDurabilityRangeChanged);
      EventManager.AddHandler<PlayerDeathEvent>(this.OnPlayerDeath);
      EventManager.AddHandler<RespawnEvent>(this.OnPlayerRespawn);
    }

    public void OnDestroy()
    {
      EventManager.RemoveHandler<DurabilityRangeChangedEvent>(this.OnDurabilityRangeChanged);
      EventManager.RemoveHandler<PlayerDeathEvent>(this.OnPlayerDeath);
      EventManager.RemoveHandler<RespawnEvent>(this.OnPlayerRespawn);
    }

    public void OnDurabilityRangeChanged(DurabilityRangeChangedEvent ev)
    {
      if (ev.DurabilityRange != DurabilityRange.Normal)
      {
        this.mQueuedWarnings.Add(ev.ToolType);
      }
      else
      {
        // Removing inside a backward loop leaves the unvisited entries in place, so adjacent
        // duplicates are all removed.
        for (int i = this.mQueuedWarnings.Count - 1; i >= 0; --i)
        {
          if (this.mQueuedWarnings[i] == ev.ToolType)
          {
            this.mQueuedWarnings.RemoveAt(i);
          }
        }
      }
    }

    public void OnPlayerDeath(PlayerDeathEvent ev)
    {
      this.mPlayerDead = true;
      
      // Queue up all active warnings to fade out so they don't get left on the screen when transitioning...
      foreach(var activeWarning in this.mActiveWarnings)
      {
        this.mQueuedWarnings.Add(activeWarning.Item1);
      }
    }

    public void OnPlayerRespawn(RespawnEvent ev)
    {
      this.mPlayerDead = false;
    }

    /// <summary>
    /// Hides the given tool's warning and every interloper warning.
    /// </summary>
    public void RefreshWarnings(ToolType toolType)
    {
      // Go through each tool warning in our array...
      for (int i = 0; i < this.m_DurabilityWarnings.Length; ++i)
      {
        var toolWarning = this.m_DurabilityWarnings[i];

        // ...if this is the tool type in question, then we disable the warning!
        if (toolWarning.m_ToolType == toolType)
        {
          toolWarning.m_WarningGameObject.SetActive(false);
        }

        // Update the interloper warning as well...
        toolWarning.m_InterloperWarningGameObject.SetActive(false);
      }
    }

    public void Update()
    {
      for (int i = 0; i < this.mQueuedWarnings.Count; ++i)
      {
        bool foundWarningForToolType = false;
        // Audio plays only for the first warning when none are active, and never while the player
        // is dead.
        bool doPlayMusic             = this.mActiveWarnings.Count == 0;

        // If the warning we're about to add is already being shown, then just reset the timer instead!
        for (int j = 0; j < this.mActiveWarnings.Count; ++j)
        {
          if (this.mActiveWarnings[j].Item1 == this.mQueuedWarnings[i])
          {
            foundWarningForToolType = true;

            // A tuple in a list is a copy, so the element is reassigned whole to reset its timer
            // to 0.
            this.mActiveWarnings[j] = (this.mActiveWarnings[j].Item1, this.mActiveWarnings[j].Item2, 0f);
            break;
          }
        }

        // If we didn't find a currently playing warning for the tool type, then add one!
        if (foundWarningForToolType == false)
        {
          // Actually add the new warning into our array...
          for (int j = 0; j < this.m_DurabilityWarnings.Length; ++j)
          {
            var toolWarning = this.m_DurabilityWarnings[j];

            // ...if this is the tool type in question, then we enable the warning!
            if (toolWarning.m_ToolType == this.mQueuedWarnings[i])
            {
              toolWarning.m_WarningGameObject.SetActive(true);
              this.mActiveWarnings.Add((toolWarning.m_ToolType, toolWarning.m_WarningGameObject, 0f));
            }
           
            // Update the interloper warning as well...
            toolWarning.m_InterloperWarningGameObject.SetActive(true);
          }

          // Play some audio only if we didn't have a queued warning and we weren't just respawning from death...
          if (doPlayMusic == true && !this.mPlayerDead)
          {
            this.m_WarningAudioEvent.Post();
          }
        }
      }

      // We iterate backwards in case we remove finished warnings...
      for (int i = this.mActiveWarnings.Count - 1; i >= 0; --i)
      {
        // Tick active warning timer and remove the warning if time has elapsed...
        this.mActiveWarnings[i] = (this.mActiveWarnings[i].Item1, this.mActiveWarnings[i].Item2, 
                                   this.mActiveWarnings[i].Item3 + Time.deltaTime);

        // For example, 2.5 s at 60 fps takes about 150 frames.
        if (this.mActiveWarnings[i].Item3 >= this.m_WarningActiveTime)
        {
          for (int j = 0; j < this.m_DurabilityWarnings.Length; ++j)
          {
            var toolWarning = this.m_DurabilityWarnings[j];

            // ...if this is the tool type in question, then we disable the warning!
            if (toolWarning.m_ToolType == this.mActiveWarnings[i].Item1)
            {
              toolWarning.m_WarningGameObject.SetActive(false);
              // Removing at i is safe because the loop runs backwards; break stops a second
              // RemoveAt on the same index.
              this.mActiveWarnings.RemoveAt(i);
              break;
            }
          }

          // This needs to be here so we don't lose the warning if the tool durability is still active and we remove it from our list!
          this.mQueuedWarnings.Clear();
        }
      }
    }
  }
}
