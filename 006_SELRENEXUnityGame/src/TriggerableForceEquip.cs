/*
 * Raises a ForceEquipEvent whose equipment is chosen from the selected equip state and mode
 * fields. OnValidate derives the three mode flags from m_State, and since each flag tests a
 * different state, at most one is true after validation. OnTrigger checks the unequip shortcut
 * first, then the flags in this order: specific equipment, cutting tool, demo charge.
 */
using Carbon.Core;
using Carbon.Localization.Core;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Used to trigger and force an equip state on player.
    /// </summary>
    public class TriggerableForceEquip : TriggerableComponent
    {
	    [SerializeField] public ForceEquipEvent.EquipState    m_State = default;
		[SerializeField] public bool                          m_ForceUnequipDurationTrigger = false;
	    
	    [SerializeField] public bool                          m_EquipSpecificEquipment = false;
	    [SerializeField] public EquipmentController.Equipment m_EquipmentToEquip       = default;
	    [SerializeField] public bool                          m_SetCutterMode = false;
	    [SerializeField] public CuttingToolController.CutterMode m_CutterMode = default;
	    [SerializeField] public bool                          m_SetDemoChargeMode = false;
		[SerializeField] public DemoChargeMode                m_DemoChargeMode      = default;

	    /// <summary>
	    /// Trigger force equip event.
	    /// </summary>
	    public override void OnTrigger()
	    {
			// This shortcut ignores every other field and always forces Unequipped.
			if (m_State == ForceEquipEvent.EquipState.Unequip && m_ForceUnequipDurationTrigger)
			{
				ForceEquipEvent.Raise(ForceEquipEvent.EquipState.Unequip, EquipmentController.Equipment.Unequipped, false);
				return;
			}

		    // If no flag is set, as with any state the three checks do not list, nothing is
		    // raised.
		    if (m_EquipSpecificEquipment)
		    {
				ForceEquipEvent.Raise(m_State, m_EquipmentToEquip, false);
		    }

		    else if (m_SetCutterMode)
		    {
			    // Only Welder and Cutter raise an event; any other cutter mode raises nothing.
			    switch (m_CutterMode)
			    {
				    case CuttingToolController.CutterMode.Welder:
					    ForceEquipEvent.Raise(m_State, EquipmentController.Equipment.Welder, false);
					    break;

				    case CuttingToolController.CutterMode.Cutter:
					    ForceEquipEvent.Raise(m_State, EquipmentController.Equipment.Cutter, false);
					    break;
			    }
		    }

		    else if (m_SetDemoChargeMode)
		    {
			    switch (m_DemoChargeMode)
			    {
				    case DemoChargeMode.Impulse:
					    ForceEquipEvent.Raise(m_State, EquipmentController.Equipment.ImpulseCharge, false);
					    break;

				    case DemoChargeMode.LancerMissile:
					    ForceEquipEvent.Raise(m_State, EquipmentController.Equipment.LancerMissile, false);
					    break;

				    case DemoChargeMode.Mine:
					    ForceEquipEvent.Raise(m_State, EquipmentController.Equipment.Mine, false);
						break;

				    // None and any unlisted mode log a warning and still raise the event with
				    // Unequipped.
				    case DemoChargeMode.None:
				    default:
					    Debug2.LogWarning("Invalid DemoChargeMode for TriggerableForceEquip. Setting Unequipped forced action");
					    ForceEquipEvent.Raise(m_State, EquipmentController.Equipment.Unequipped, false);
				        break;
			    }
		    }
	    }
	    
	    /// <summary>
	    /// Runs in the editor, so the flags follow m_State in the inspector and edits made to them
	    /// by hand are overwritten.
	    /// </summary>
	    public void OnValidate()
	    {
		    m_EquipSpecificEquipment = IsEquipSelected();
		    m_SetCutterMode          = IsCuttingToolSelected();
		    m_SetDemoChargeMode      = IsDemoChargeSelected();
	    }
	    
	    public bool IsEquipSelected()
	    {
		    // The sticker, drone shield and whip flail states all use m_EquipmentToEquip directly.
		    return m_State == ForceEquipEvent.EquipState.ForceSticker ||
		           m_State == ForceEquipEvent.EquipState.ForceDroneShield ||
		           m_State == ForceEquipEvent.EquipState.ForceWhipFlail;
	    }

	    public bool IsCuttingToolSelected()
	    {
		    return m_State == ForceEquipEvent.EquipState.ForceCuttingTool;
	    }

	    public bool IsDemoChargeSelected()
	    {
		    return m_State == ForceEquipEvent.EquipState.ForceDemoCharge;
	    }
    }
}
