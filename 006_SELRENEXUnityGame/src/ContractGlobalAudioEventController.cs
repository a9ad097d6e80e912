using UnityEngine;
using Your;
using Carbon.Audio.Unity;
using Carbon.Audio;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
  public class ContractGlobalAudioEventController : MonoBehaviour
  {
    [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
    public UnityWwiseObjectIDWrapper m_SfxMouseClickAudioEvent;

    public void Update()
    {
      // Only the left button triggers it, on press, including clicks outside UI.
      if (Input.GetMouseButtonDown(0))
      {
        this.m_SfxMouseClickAudioEvent.Post();
      }
    }
  }
}
