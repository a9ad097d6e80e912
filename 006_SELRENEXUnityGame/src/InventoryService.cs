using Carbon.Core.Pooling;
using Carbon.Core.Services;


using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Service that reacts to inventory changes; it uses PlayerProfileService, which is bound and
	/// unbound through IUse.
	/// </summary>
	public class InventoryService : ISetUp,
									IUse<PlayerProfileService>
	{
		public PlayerProfileService mPlayerProfileService;

		//---------------------------------------
		#region Carbon Service Methods
		//---------------------------------------

		void ISetUp.SetUp()
		{
		}

		void ISetUp.TearDown()
		{
		}

		//---------------------------------------
		public void OnInventoryChanged(InventoryItemAsset item, bool isAdded)
		{
			// Only equipment modules matter here; other item types are ignored whether added or
			// removed.
			if (item.IsOfType<EquipmentModuleAsset>())
			{
				if (!isAdded)
				{
					//Remove the item from being equipped upon deleting it. Console Command
					if (CarbonApp.IsDebugBuild)
					{
						// The "true ==" form lets a null service count as not equipped instead of
						// failing on a nullable bool.
						if (true == mPlayerProfileService?.IsEquipped(item.AssetID))
						{
							// Removal routes through OnEquipmentChanged, so the profile service
							// receives the same notification as a normal equip change.
							OnEquipmentChanged(item);
						}
					}
				}
			}
		}
		
		//---------------------------------------
		public void OnEquipmentChanged(InventoryItemAsset item)
		{
			//Notify the inventory container to update state
			mPlayerProfileService.OnItemEquipped(item);
		}
		
		//---------------------------------------
		#endregion
		//---------------------------------------

		//---------------------------------------
		#region Carbon IUse Methods
		//---------------------------------------

		void IUse<PlayerProfileService>.Bind(PlayerProfileService service) { mPlayerProfileService = service; }
		/// <summary>
		/// After Unbind, OnInventoryChanged becomes a no-op, but a direct call to
		/// OnEquipmentChanged would dereference null.
		/// </summary>
		void IUse<PlayerProfileService>.Unbind(PlayerProfileService service) { mPlayerProfileService = null; }
		
		//---------------------------------------
		#endregion
		//---------------------------------------

		/// <summary>
		/// The player's equipment as the equipment screen lists it: the equipment of the upgrade
		/// settings, each with its tool entity (the entity holding the durability of its tool type;
		/// Entity.Null when the world has none).
		/// </summary>
		public EquipmentInfo[] CurrentEquipment
		{
			get
			{
				var equipment = new System.Collections.Generic.List<EquipmentInfo>();
				var settings = MainSettings.Instance?.UpgradeSettings?.EquipmentInfoSettingsAssets;
				if (settings == null)
				{
					return equipment.ToArray();
				}

				global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
				EntityManager entityManager = world != null ? world.EntityManager : default;
				using (EntityQuery query = world != null ? entityManager.CreateEntityQuery(ComponentType.ReadOnly<DurabilityComponent>()) : null)
				using (NativeArray<Entity> tools = query != null ? query.ToEntityArray(Allocator.Temp) : new NativeArray<Entity>(0, Allocator.Temp))
				{
					foreach (EquipmentInfoSettingsAsset asset in settings)
					{
						if (asset == null || asset.EquipmentInfo == null)
						{
							continue;
						}

						EquipmentInfo info = asset.EquipmentInfo;
						info.Owner = FindTool(entityManager, tools, info.ToolType);
						equipment.Add(info);
					}
				}
				return equipment.ToArray();
			}
		}

		/// <summary>The first of the tool entities whose durability is of the tool type, or Entity.Null.</summary>
		public static Entity FindTool(EntityManager entityManager, NativeArray<Entity> tools, ToolType toolType)
		{
			foreach (Entity tool in tools)
			{
				if (entityManager.GetComponentData<DurabilityComponent>(tool).ToolType == toolType)
				{
					return tool;
				}
			}
			return Entity.Null;
		}
	}
}
