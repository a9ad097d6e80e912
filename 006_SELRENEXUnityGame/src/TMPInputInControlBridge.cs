using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Used to bridge the gap between a basic TMP_InputField component and our LynxControls package 
  /// DeadZoneDefinition to deal with controller input for navigation.
  /// </summary>
  [AddComponentMenu("Doozy/Extensions/TMP InputField InControl Bridge")]
  [RequireComponent(typeof(TMP_InputField))]
  [DisallowMultipleComponent]
  public class TMPInputInControlBridge : UIInControlBridge<TMP_InputField>
  {
    public TMP_InputField mInputField;
    
    /// <summary>
    /// Returns the input field fetched in Awake; it is null before that.
    /// </summary>
    public override TMP_InputField Control 
    { 
      get => this.mInputField; 
    }

    public override void Awake()
    {
      base.Awake();

      this.mInputField = this.GetComponent<TMP_InputField>();
    }

    /// <summary>
    /// Left empty so that gamepad navigation never moves focus away from the input field while it
    /// is being typed into.
    /// </summary>
    public override void ProcessFrontEndControls()
    {
    }

    /// <summary>
    /// Paused and NIS input are ignored for input fields.
    /// </summary>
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
