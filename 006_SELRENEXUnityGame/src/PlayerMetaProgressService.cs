/*
 * Loads MetaProgress through SaveLoadService at set-up and saves it at tear-down, exposing this
 * service through the static Instance. SetUp must assign Instance first, because the load writes
 * MetaProgress through it.
 */
using System;
using Carbon.Core;
using Carbon.Core.Services;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class PlayerMetaProgressService : ISetUp
  {
    public static PlayerMetaProgressService Instance { get; set; } = null;
    public MetaProgress MetaProgress { get => mMetaProgress; set => mMetaProgress = value; }
    /// <summary>
    /// Set by MetaProgress.AddPastProfile to request a save.
    /// </summary>
    public bool ResaveMetaProgress { get; set; } = false;

    public MetaProgress mMetaProgress;

    void ISetUp.SetUp()
    {
      Instance = this;

      if(Instance.TryLoadMetaProgress (out string errorMessage))
      {
        Debug.Log("Successfully loaded and deserialized MetaProgress");
        // Reorders by certification rank, highest first; e.g. ranks 2, 5, 3 become 5, 3, 2.
        MetaProgress.PastProfiles.Sort((x, y) => y.mCertificationRank.CompareTo(x.mCertificationRank));
        Debug.Log("Current Cert Level unlocked: " + MetaProgress.HighestCompletedCertificationTier.ToString());
      }
      else
      {
        Debug.Log("TryLoadMetaProgress failed: " + errorMessage);
      }
    }

    void ISetUp.TearDown()
    {
      if(Instance.TrySaveMetaProgress (out string otherErrorMessage))
      {
        Debug.Log("Successfully saved MetaProgress serialization");
      }
      else
      {
        Debug.Log("TrySaveMetaProgress failed: " + otherErrorMessage);
      }
    }

    /// <summary>
    /// Returns false with a message when SaveLoadService reports failure; on success the message is
    /// empty.
    /// </summary>
    public bool TrySaveMetaProgress(out string errorMessage)
    {
      bool success = true;
      string error = "";

      if(!SaveLoadService.Instance.SaveMetaProgress (MetaProgress))
      {
        error = "Failed to serialize and save MetaProgress, therefore nothing was saved.";
        success = false;
        errorMessage = error;
        return success;
      }

      errorMessage = error;
      return success;
    }

    public bool TryLoadMetaProgress(out string errorMessage)
    {
      bool success = true;
      PlayerMetaProgressService.Instance.MetaProgress = SaveLoadService.Instance.LoadMetaProgress ();

      // A null load counts as failure and leaves MetaProgress null.
      if(PlayerMetaProgressService.Instance.MetaProgress == null)
      {
        success = false;
        errorMessage = "Failed to load meta progress file";
        return success;
      }

      errorMessage = "";
      return success;
    }
  }
}
