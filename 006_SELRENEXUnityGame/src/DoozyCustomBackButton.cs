using UnityEngine;
using Doozy.Engine;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Custom back button class to allow individual menus to handle or deny input depending on prerequisites.
  /// </summary>
  public class DoozyCustomBackButton : MonoBehaviour
  {
    /// <summary>
    /// Only sends Doozy game events; whatever listens to these names decides the behaviour.
    /// </summary>
    public void SetBackButtonEnabled(bool backButtonEnabled)
    {
      GameEventMessage.SendEvent(backButtonEnabled == false ? "DisableBackButton" : "EnableBackButton");
    }

    public void GoBack()
    {
      GameEventMessage.SendEvent("BackButton");
    }

    /// <summary>
    /// A separate event name from BackButton, so listeners can tell a forced back apart from a
    /// normal one.
    /// </summary>
    public void ForceGoBack()
    {
      GameEventMessage.SendEvent("ForceBackButton");
    }
  }
}
