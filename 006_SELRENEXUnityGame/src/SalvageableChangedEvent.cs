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
			Detected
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SalvageableChangedEvent ProcessObject(Entity salvagedEntity, ProcessedSalvageableInfo salvageableInfo,
		                                                    float mass,
		                                                    string name,
		                                                    List<CategoryAsset> categories,
		                                                    bool isSellOff,
		                                                    SalvagedBy salvagedBy,
		                                                    EntityCommandBuffer commandBuffer)
		{
			return null;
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
			return null;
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
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
