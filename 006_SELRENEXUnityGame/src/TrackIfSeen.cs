using Carbon.Core;
using Doozy.Engine;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Fires m_ActionOfSeeingObject once the player scans this object while within m_SeenRange and in
  /// the required scan mode.
  /// </summary>
  public class TrackIfSeen : MonoBehaviour
  {
    /// <summary>
    /// The player action we will fire off when this has been seen.
    /// </summary>
    [SerializeField]
    public PlayerActionTrackerAsset m_ActionOfSeeingObject;

    /// <summary>
    /// The distance that the object is seen within.
    /// </summary>
    [SerializeField]
    public float m_SeenRange;

    /// <summary>
    /// Determines if we need to initialize with the current scanner state.
    /// Useful to set this as false if were tracking an object from a different scene.
    /// </summary>
    [SerializeField]
    public bool m_RequiresInitialization;

    /// <summary>
    /// Scanner mode the player must be in for this object to count as seen.
    /// </summary>
    [SerializeField]
    public ScanModeAsset.ScannerMode m_ScanModeRequired;

    public ScanModeAsset.ScannerMode mCurrentScanMode;
    public bool mIsScannerOn;
    public bool mHasInit;
    /// <summary>
    /// Latches so the action is sent at most once.
    /// </summary>
    public bool mHasBeenSeen;
    public Collider mCollider;
  }
}
