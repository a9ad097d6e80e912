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
    /// Exposes the Toggle fetched in Awake; it stays null until Awake has run, so the base Awake
    /// would see null if it read this first.
    /// </summary>
    public override Toggle Control 
    { 
      get => this.mToggle; 
    }


    public override void Awake()
    {
      base.Awake();

      // Both components are fetched after base.Awake, so the base's write to Control.navigation
      // runs while mToggle is still unset.
      this.mUIToggle = this.GetComponent<UIToggle>();
      this.mToggle = this.GetComponent<Toggle>();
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
