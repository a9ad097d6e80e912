using System.Collections.Generic;
using Carbon.Core.Events;
using static SELRENEX.Unity.Game.SalvageableSystem;
using Unity.Collections;
using Unity.Entities;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Synchronous event raised when a salvageable is processed or destroyed. It carries the data
	/// that listeners need in order to record or pay out the result.
	/// </summary>
	public class SalvageableChangedEvent : SynchronousEvent<SalvageableChangedEvent>
	{
		[System.Serializable]
		public enum SalvageableState
		{
			None,
			Destroyed,
			Processed,
			Detected,
			/// <summary>The name the objective trackers give a processed salvageable.</summary>
			Salvaged = Processed,
			/// <summary>No state of its own: a salvage trigger set to Default applies its damage instead.</summary>
			Default
		}
		
		public SalvageableState m_State;
		/// <summary>The state before the change; None when the sender did not know it.</summary>
		public SalvageableState m_OldState;
		/// <summary>For Detected: what the player detected.</summary>
		public DetectedSalvageable salvageable;
		public Entity m_SalvagedEntity;
		/// <summary>The ship (root of the sub-assembly) that the salvaged part belonged to.</summary>
		public struct SubAssembly
		{
			public Entity SubAssemblyRootEntity;
		}
		public SubAssembly SubAssemblyEntity;
		/// <summary>The signed change of credit value: above 0 destroyed, below 0 salvaged.</summary>
		public long ValueDelta;
		public ProcessedSalvageableInfo m_SalvageableInfo;
		public float m_Mass;
		public string m_ObjectName;
		public List<CategoryAsset> m_Categories;
		/// <summary>
		/// Used by the processed path; ProcessObject takes this flag and no scrap arguments.
		/// </summary>
		public bool m_IsSellOff;
		/// <summary>
		/// Used by the destroyed path; DestroyObject takes this flag and scrapValue instead of
		/// isSellOff.
		/// </summary>
		public bool m_Scrapped;
		public float m_ScrapValue;
		public SalvagedBy m_SalvagedBy;
		/// <summary>
		/// Entity changes go through this command buffer. They take effect only when the buffer is
		/// played back, not while the event is being handled.
		/// </summary>
		public EntityCommandBuffer m_CommandBuffer;
		/// <summary>
		/// NativeArray is unmanaged memory. No factory method fills it, so it is set through the
		/// property.
		/// </summary>
		public NativeArray<PartConnection> m_PartConnections;
		public SalvageableState State { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_State; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_State = value; } }
		public Entity SalvagedEntity { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SalvagedEntity; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SalvagedEntity = value; } }
		public ProcessedSalvageableInfo SalvageableInfo { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SalvageableInfo; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SalvageableInfo = value; } }
		public float Mass { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Mass; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Mass = value; } }
		public string ObjectName { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ObjectName; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ObjectName = value; } }
		public List<CategoryAsset> Categories { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Categories; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Categories = value; } }
		public bool IsSellOff { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_IsSellOff; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_IsSellOff = value; } }
		public bool Scrapped { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Scrapped; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Scrapped = value; } }
		public float ScrapValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ScrapValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ScrapValue = value; } }
		public SalvagedBy SalvagedBy { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SalvagedBy; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SalvagedBy = value; } }
		public EntityCommandBuffer CommandBuffer { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CommandBuffer; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_CommandBuffer = value; } }
		public NativeArray<PartConnection> PartConnections { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PartConnections; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_PartConnections = value; } }

		/// <summary>
		/// The mass processed of objects of this event's name since the game started, this event's
		/// included, and before it.
		/// </summary>
		public double RunningAmount;
		public double PreviousRunningAmount;
		public static readonly Dictionary<string, double> sProcessedMassByName = new Dictionary<string, double>();

		/// <summary>What the salvaged object rewards: its object info.</summary>
		public struct SalvageRewardInfo
		{
			public ObjectInfoAsset ObjectInfoAsset;
		}

		/// <summary>
		/// The object info of the salvaged entity (by its ObjectIdentifier in the default world), else the loaded
		/// one of the event's object name.
		/// </summary>
		public SalvageRewardInfo RewardInfo
		{
			get
			{
				var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
				bool hasID = world != null && world.EntityManager.Exists(m_SalvagedEntity) && world.EntityManager.HasComponent<ObjectIdentifier>(m_SalvagedEntity);
				AssetTypeID<ObjectInfoAsset> id = hasID ? world.EntityManager.GetComponentData<ObjectIdentifier>(m_SalvagedEntity).ObjectID : default;
				foreach (var info in UnityEngine.Resources.FindObjectsOfTypeAll<ObjectInfoAsset>())
				{
					if (hasID ? info.ID.Equals(id) : info.m_Data.m_ObjectName == m_ObjectName)
						return new SalvageRewardInfo { ObjectInfoAsset = info };
				}
				return default;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SalvageableChangedEvent ProcessObject(Entity salvagedEntity, ProcessedSalvageableInfo salvageableInfo,
		                                                    float mass,
		                                                    string name,
		                                                    List<CategoryAsset> categories,
		                                                    bool isSellOff,
		                                                    SalvagedBy salvagedBy,
		                                                    EntityCommandBuffer commandBuffer)
		{
			return GetEvent(SalvageableState.Processed, salvagedEntity, salvageableInfo, mass, name, categories, isSellOff, false, salvagedBy, commandBuffer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SalvageableChangedEvent DestroyObject(Entity salvagedEntity,
		                                                    ProcessedSalvageableInfo salvageableInfo,
		                                                    float mass,
		                                                    string name,
		                                                    List<CategoryAsset> categories,
		                                                    bool scrapped,
		                                                    SalvagedBy salvagedBy,
		                                                    EntityCommandBuffer commandBuffer,
		                                                    float scrapValue = 0)
		{
			return GetEvent(SalvageableState.Destroyed, salvagedEntity, salvageableInfo, mass, name, categories, false, scrapped, salvagedBy, commandBuffer, scrapValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SalvageableChangedEvent GetEvent(SalvageableState state,
		                                               Entity salvagedEntity,
		                                               ProcessedSalvageableInfo salvageableInfo,
		                                               float mass,
		                                               string name,
		                                               List<CategoryAsset> categories,
		                                               bool isSellOff,
		                                               bool scrapped,
		                                               SalvagedBy salvagedBy,
		                                               EntityCommandBuffer commandBuffer,
		                                               float scrapValue = 0)
		{
			SalvageableChangedEvent ev = Get();
			ev.m_State = state;
			ev.m_SalvagedEntity = salvagedEntity;
			ev.m_SalvageableInfo = salvageableInfo;
			ev.m_Mass = mass;
			ev.m_ObjectName = name;
			ev.m_Categories = categories;
			ev.m_IsSellOff = isSellOff;
			ev.m_Scrapped = scrapped;
			ev.m_SalvagedBy = salvagedBy;
			ev.m_CommandBuffer = commandBuffer;
			ev.m_ScrapValue = scrapValue;

			// A processed object adds its mass to the running total of its name.
			string key = name ?? string.Empty;
			sProcessedMassByName.TryGetValue(key, out double previous);
			ev.PreviousRunningAmount = previous;
			ev.RunningAmount = state == SalvageableState.Processed ? previous + mass : previous;
			sProcessedMassByName[key] = ev.RunningAmount;
			return ev;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
			m_State = m_OldState = SalvageableState.None;
			m_SalvagedEntity = Entity.Null;
			m_SalvageableInfo = null;
			m_Mass = 0f;
			m_ObjectName = null;
			m_Categories = null;
			m_IsSellOff = m_Scrapped = false;
			m_ScrapValue = 0f;
			RunningAmount = PreviousRunningAmount = 0d;
		}
	

		/// <summary>The salvage states as scripted triggers name them, and the entity that the event is about.</summary>
		public enum Type { DESTROYED = SalvageableState.Destroyed, PROCESSED = SalvageableState.Processed }
		public Type mType => (Type)m_State;
		public Entity mSalvageableEntity => m_SalvagedEntity;

		/// <summary>What the salvaged object paid: the credits of a processed object (salvage here pays no sigils).</summary>
		public struct SalvageablePayout { public float Credits; public float Sigils; }
		public SalvageablePayout mSalvageable => new SalvageablePayout { Credits = m_State == SalvageableState.Processed && m_SalvageableInfo != null ? m_SalvageableInfo.m_ItemValue : 0f };
		/// <summary>The salvage as the salvage notice reads it; null for a detection, which salvages nothing.</summary>
		public SalvageBaseInfo SalvageBase => m_State == SalvageableState.Processed || m_State == SalvageableState.Destroyed ? new SalvageBaseInfo(this) : null;

		public class SalvageBaseInfo
		{
			private readonly SalvageableChangedEvent mEvent;
			public SalvageBaseInfo(SalvageableChangedEvent ev) { mEvent = ev; }

			/// <summary>A processed object is taken away as a corpse, and its hull is gone like a destroyed one's.</summary>
			public SalvagePlacementState PlacementState => mEvent.m_State == SalvageableState.Processed ? SalvagePlacementState.Corpse : SalvagePlacementState.InPlace;
			public SalvageHullState HullState => SalvageHullState.Dead;
			/// <summary>Scrapped objects count as trash.</summary>
			public SalvageableComponentAsset.PossibleSalvageableOptions Archetypes => mEvent.m_Scrapped ? SalvageableComponentAsset.PossibleSalvageableOptions.Trash : SalvageableComponentAsset.PossibleSalvageableOptions.None;
			/// <summary>The player's entity when the player salvaged it.</summary>
			public Entity SalvagerPlayerIdentifier => mEvent.m_SalvagedBy == SalvagedBy.Player && PlayerProfileService.Instance?.Profile != null ? PlayerProfileService.Instance.Profile.PlayerEntity : Entity.Null;
			public Entity Entity => mEvent.m_SalvagedEntity;
			/// <summary>The credits earned (the item's value; else the size of the value change), and the mass taken.</summary>
			public float NumCredits => mEvent.m_SalvageableInfo != null ? mEvent.m_SalvageableInfo.m_ItemValue : System.Math.Abs(mEvent.ValueDelta);
			public float NumKgInCorpse => mEvent.m_Mass;
		}

		/// <summary>The salvaged object's info ID, the IDs of its categories, and what it paid in currency (credits).</summary>
		public AssetTypeID<ObjectInfoAsset> ObjectID => RewardInfo.ObjectInfoAsset != null ? RewardInfo.ObjectInfoAsset.ID : default;
		public List<AssetTypeID<CategoryAsset>> CategoryIDs => m_Categories != null ? m_Categories.ConvertAll(category => category.ID) : new List<AssetTypeID<CategoryAsset>>();
		public List<ProcessedSalvageableCurrencyInfo> Rewards => new List<ProcessedSalvageableCurrencyInfo> { new ProcessedSalvageableCurrencyInfo { CurrencyID = ObjectiveDefinition.CreditsID, Amount = m_SalvageableInfo != null ? m_SalvageableInfo.m_ItemValue : 0f } };
	}
}
