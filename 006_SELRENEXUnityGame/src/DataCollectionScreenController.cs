using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class DataCollectionScreenController : MonoBehaviour
  {
    /// <summary>
    /// Forwards the flag unchanged.
    /// </summary>
    public void SetDataCollection(bool enabled)
    {
      RecordingService.SetDataCollection(enabled);
    }
  }
}
