/*
 * On trigger, queues one modification on the player's ECS entity. It appends to the buffer whose
 * vitality type, as set in the main vitality settings, matches the serialized type: health, oxygen
 * or suit.
 */
using Carbon.Core;
using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity;
using SELRENEX.Unity.Game;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Vitality Change")]
public class TriggerableVitalityChange : TriggerableComponent
{
	[SerializeField]
	public VitalityTypeAsset m_VitalityType;

	[SerializeField]
	public VitalityData.ModType m_ModificationType;
	[SerializeField]
	public float m_Amount;

    
    override public void OnTrigger()
    {
        var settings = Main.Instance.MainSettings.VitalitySettings;
        var entityManager = Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
        var player = PlayerController.Instance.Entity;
        // Each check is a separate if, not an else chain. A type matching none of the three
        // settings adds nothing. A type that two settings share adds an entry to both matching
        // buffers.
        if (m_VitalityType == settings.Health) entityManager.GetOrCreateBuffer<ModifyHealth>(player).Add(new ModifyHealth { mModType = m_ModificationType, mAmount = m_Amount });
        if (m_VitalityType == settings.Oxygen) entityManager.GetOrCreateBuffer<ModifyOxygen>(player).Add(new ModifyOxygen { mModType = m_ModificationType, mAmount = m_Amount });
        if (m_VitalityType == settings.Suit) entityManager.GetOrCreateBuffer<ModifySuit>(player).Add(new ModifySuit { mModType = m_ModificationType, mAmount = m_Amount });
    }
}
