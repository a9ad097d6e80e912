using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Used to bridge the gap between a basic Toggle component and our LynxControls package 
  /// DeadZoneDefinition to deal with controller input for navigation.
  /// </summary>
  [AddComponentMenu("Doozy/Extensions/Doozy UIToggle InControl Bridge")]
  [RequireComponent(typeof(UIToggle))]
  [DisallowMultipleComponent]
  public class DoozyUIToggleInControlBridge : UIInControlBridge<Toggle>
  {
    public UIToggle mUIToggle;
    public Toggle mToggle;

    /// <summary>
    /// Exposes the Toggle fetched in Awake; it stays null until Awake has run, so Awake fetches it
    /// before the base Awake reads it.
    /// </summary>
    public override Toggle Control 
    { 
      get => this.mToggle; 
    }


    public override void Awake()
    {
      // Both components are fetched before base.Awake, whose write to Control.navigation needs
      // mToggle set.
      this.mUIToggle = this.GetComponent<UIToggle>();
      this.mToggle = this.GetComponent<Toggle>();

      base.Awake();
    }

    /// <summary>
    /// Automation input is ignored for toggles; the base version would read virtual navigation
    /// states.
    /// </summary>
    public override void ProcessAutomationControls()
    {
      return;
    }

    public override void ProcessFrontEndControls()
    {
      InControl.PlayerTwoAxisAction navigation = LynxControls.Instance.m_FEActions.Navigate;

      // Explicit links take priority; automatic navigation only runs when no explicit target was
      // selected this frame.
      if (this.ProcessExplicitNavigationControls(ref navigation) == true)
      {
        return;
      }

      // With Explicit mode both the horizontal and vertical flags come out false, so this call
      // selects nothing and only the explicit links above move focus.
      this.ProcessNavigationControls(navigation, mode: Navigation.Mode.Explicit);
    }

    public override void ProcessPausedControls()
    {
      return;
    }

    public override void ProcessNISControls()
    {
      return;
    }
  }
}
