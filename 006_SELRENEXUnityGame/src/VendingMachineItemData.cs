/*
 * A ScriptableObject describing one vending machine item: localized name and description, a
 * currency and float cost, preview mesh, texture, scale and orientation, the item or module it
 * delivers, a purchase action, a condition, required player action trackers, and store ordering
 * and gates. Most fields have get-only properties; the store fields have none and are read
 * directly.
 */
using Carbon.Localization.Core;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class VendingMachineItemData : ScriptableObject
	{
		#region Fields/Properties

		/// <summary>
		/// Name and Description carry LocalizeField, which sets them apart from the other strings
		/// here such as m_UnlockCondition.
		/// </summary>
		[Header("Info"), LocalizeField, SerializeField] public string m_Name;
		public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Name; } }

		[LocalizeField, SerializeField] public string m_Description;
		public string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Description; } }

		[Header("Cost"), SerializeField] public CurrencyAsset m_Currency;
		public CurrencyAsset Currency { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Currency; } }

		/// <summary>
		/// Cost is a float, so fractional prices can be stored.
		/// </summary>
		[SerializeField] public float m_Cost;
		public float Cost { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Cost; } }

		[Header("Preview"), SerializeField] public Mesh m_PreviewMesh;
		public Mesh PreviewMesh { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviewMesh; } }

		[SerializeField] public Texture2D m_PreviewTexture;
		public Texture2D PreviewTexture { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviewTexture; } }

		[SerializeField] public Vector3 m_PreviewScale;
		public Vector3 PreviewScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviewScale; } }

		[SerializeField] public Vector3 m_PreviewOrientation;
		public Vector3 PreviewOrientation { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviewOrientation; } }

		[Header("Content"), SerializeField] public InventoryItemAsset m_ItemAsset;
		/// <summary>
		/// ItemAsset is the only property with a setter; since the asset is shared, a change is
		/// seen by every reference to it.
		/// </summary>
		public InventoryItemAsset ItemAsset { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ItemAsset; } set { m_ItemAsset = value; } }

		[SerializeField] public AssetReferenceModuleConstructionAsset m_ModuleConstructionAsset;
		public AssetReferenceModuleConstructionAsset ModuleConstructionAsset { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ModuleConstructionAsset; } }

		[SerializeField] public VendingMachinePurchaseBase m_OnPurchaseAction;
		/// <summary>
		/// The purchase action is read through ScriptingPrefab, not a property named after the
		/// field.
		/// </summary>
		public VendingMachinePurchaseBase ScriptingPrefab { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_OnPurchaseAction; } }

		[Header("Condition"), SerializeField] public ScriptableConditionAsset m_ScriptableCondition;
		public ScriptableConditionAsset ScriptableCondition { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ScriptableCondition; } }

		[Header("Requirement to Buy"), SerializeField] public List<PlayerActionTrackerAsset> m_RequiredPATs;
		/// <summary>
		/// RequiredPATs returns the list itself, so changes made through it alter the asset's list.
		/// </summary>
		public List<PlayerActionTrackerAsset> RequiredPATs { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_RequiredPATs; } }

		#endregion // Fields/Properties

		/// <summary>
		/// The store's order and gates: the unlock level sorts the items, the rank requirement asks
		/// for a personal best on a level at or below a score, the unlock condition names a level
		/// the player must have unlocked, and the purchase limit caps how often it is bought (-1:
		/// no cap).
		/// </summary>
		[Header("Store"), SerializeField] public int m_UnlockLevel;
		[SerializeField] public int m_RankReqLevel;
		[SerializeField] public int m_RankReqScore;
		[SerializeField] public string m_UnlockCondition;
		/// <summary>
		/// The -1 initializer applies to newly created assets; ones already saved keep their stored
		/// limit.
		/// </summary>
		[SerializeField] public int m_PurchaseLimit = -1;
	}
}
