using UnityEngine;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Tracks the position of a target transform and applies the equivalent UI position to this RectTransform.
  /// </summary>
  [RequireComponent(typeof(RectTransform))]
  public class UITrackTransform : MonoBehaviour
  {
    /// <summary>
    /// The transform that we are tracking.
    /// </summary>
    [SerializeField]
    public Transform m_TransformToTrack;

    /// <summary>
    /// The camera where we are converting the point of view from.
    /// </summary>
    [SerializeField]
    public Camera m_CameraPOV;

    /// <summary>
    /// Cached RectTransform of this object, which RequireComponent guarantees exists, so the
    /// tracked position can be applied without a lookup each time.
    /// </summary>
    public RectTransform mCachedTransform;
  }
}
