/*
 * On trigger, builds a damage event aimed at the player's GameObject from the serialized
 * DamageAsset and runs it through the app's core events.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity.Game;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Damage Player")]
public class TriggerableDamagePlayer : TriggerableComponent
{
	[SerializeField]
	public DamageAsset m_DamageAsset;

    
    override public void OnTrigger() { new DamageEventBuilder( PlayerController.Instance.gameObject, AppRoot.AppReferences.CoreEvents ) { Damage = m_DamageAsset }.BuildAndExecute(); }
}
