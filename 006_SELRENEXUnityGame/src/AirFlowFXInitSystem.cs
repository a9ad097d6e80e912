/*
 * Prepares, once at creation, the lookups a room-update system needs for breach airflow effects.
 * It builds a query over entities that hold a prefab and carry a Translation and a BreachID, and
 * fetches the end-of-room-update command buffer system. It also resolves VFX property and effect
 * IDs through GameData. All of it is stored in public fields, and nothing here runs per frame.
 */
using Carbon.Core.Unity;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(RoomUpdateSystemGroup))]
	[UpdateAfter(typeof(BeginRoomUpdateEntityCommandBufferSystem))]
	public partial class AirFlowFXInitSystem : ComponentSystem
	{
		public EntityQuery mQuery;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;

		public int mEffectPropertyID_BreachSize;
		public int mEffectPropertyID_FlowVector;
		public int mEffectEffectID_Start;
		public int mEffectEffectID_End;

		public override void OnCreate()
		{
			base.OnCreate();
			mQuery = GetEntityQuery(typeof(HoldsPrefabTag), typeof(Translation), typeof(BreachID));
			// Commands queued in this buffer play back when the end-of-room-update buffer system
			// runs, not at once.
			mEntityCommandBufferSystem = World.GetOrCreateSystem<EndRoomUpdateEntityCommandBufferSystem>();
			AssetDataLinkEntry assetDataLink = AssetDataLink.Get;
			AssetDataLinkEntry.LinkedAssetID reference = new AssetDataLinkEntry.LinkedAssetID
			{
				MapTypeID = assetDataLink.GetAssetIDWithType(typeof(object), "onBreachStart").MapTypeID
			};
			mEffectPropertyID_BreachSize = GameData.Get.GetVFXPropertyID("BreachSize");
			mEffectPropertyID_FlowVector = GameData.Get.GetVFXPropertyID("FlowVector");
			mEffectEffectID_Start =  GameData.Get.GetVFXEffectID(assetDataLink.GetAssetIDWithType(reference.GetType(), "onBreachStart"));
			mEffectEffectID_End =  GameData.Get.GetVFXEffectID(assetDataLink.GetAssetIDWithType(reference.GetType(), "onBreachEnd"));
		}
	}
}
