using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public partial class DemoChargeController
  {
    /// <summary>The look of the detonator's model, refreshed when the cutter's mode changes.</summary>
    [SerializeField]
    public ToolSettings m_ToolSettings;

    public ToolSettings ToolSettings => m_ToolSettings;

    /// <summary>
    /// A charge may go where no other object, of the layers the filter meets, lies within the safe
    /// zone (SafeZoneMultiplier) around the placement point; the part it goes on does not count.
    /// </summary>
    public bool CheckIfCanBeDeployed(global::Unity.Physics.CollisionFilter filter)
    {
      foreach (Collider collider in Physics.OverlapSphere(mPlacementHitInfo.point, SafeZoneMultiplier))
      {
        if ((filter.CollidesWith & (1u << collider.gameObject.layer)) == 0)
        {
          continue;
        }

        if (mPlacementTarget != null && collider.transform.IsChildOf(mPlacementTarget.transform))
        {
          continue;
        }

        return false;
      }

      return true;
    }

    /// <summary>Starts the timer anew, met delay seconds from now.</summary>
    public void BeginTimer(float delay)
    {
      mTimerInfo = new TimerInfo(delay);
    }

    /// <summary>Stops the timer: a cleared timer is met at once.</summary>
    public void ClearTimer()
    {
      mTimerInfo = default(TimerInfo);
    }

    /// <summary>The arm sound of a throw, as confirm goes down to start it.</summary>
    public void PlayThrowingSequenceAudio()
    {
      if (InputEvent.ConfirmPressed)
      {
        PlayAudioEvent(Carbon.Core.Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeArm);
      }
    }
  }
}
