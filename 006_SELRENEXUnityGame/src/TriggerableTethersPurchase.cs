/*
 * Vending purchase variant that holds a tether count. Its TryPurchase override receives a
 * PurchaseCallback.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity.Game;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Tethers Purchase")]
public class TriggerableTethersPurchase : VendingMachinePurchaseBase
{
	[SerializeField]
	public int m_NumTethers;
	override public void TryPurchase( PurchaseCallback callback ) {}
}
