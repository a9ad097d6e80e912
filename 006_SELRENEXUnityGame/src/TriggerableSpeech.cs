/*
 * On trigger, passes its speech asset and its own GameObject to the static SendSpeechEvent.
 */
using Cinemachine;
using UnityEngine;
using SELRENEX.Unity.Game;

public class TriggerableSpeech : TriggerableComponent
{
	[SerializeField]
	public TriggerableSpeechAsset m_Asset;
	
	override public void OnTrigger() => TriggerableSpeechAsset.SendSpeechEvent(m_Asset, gameObject);
}
