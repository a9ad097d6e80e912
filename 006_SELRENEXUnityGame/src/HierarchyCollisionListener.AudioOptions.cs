using UnityEngine;

namespace SELRENEX.Unity.Game
{
  // The collision audio options that AudioMaterialAsset overrides; the listener's behaviour is in
  // HierarchyCollisionListener.cs.
  public partial class HierarchyCollisionListener : MonoBehaviour
  {
    public enum AudioOptions
    {
      None = 0,
      Heavier,
      Lighter,
      Either,
      Global,
      Both
    }
  }
}
