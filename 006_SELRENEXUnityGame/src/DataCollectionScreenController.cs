using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class DataCollectionScreenController : MonoBehaviour
  {
    /// <summary>
    /// Forwards the flag unchanged, as the event that the telemetry and online services listen for.
    /// </summary>
    public void SetDataCollection(bool enabled)
    {
      Services.Events.RaiseEvent(SetDataCollectionEvent.GetEvent(enabled));
    }
  }
}
