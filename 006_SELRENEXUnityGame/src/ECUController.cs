/*
 * Connects room probes to a single environmental-control entity in the ECS world and broadcasts
 * the machine's power state. A ship spawn starts RegisterRoomProbes, which waits briefly,
 * registers each listed probe, then records every probe entity in the control entity's two link
 * buffers and removes its ECUInitTag. getECUSingleton finds or creates that entity, so any method
 * that touches it can run first. The electrical and probe-disconnect handlers set
 * mIsMachineConnected and send a FlowStateChangedEvent on the global bus carrying the same flag.
 */
using UnityEngine;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using Carbon.Audio;
using Unity.Burst.Intrinsics;
using UnityEngine.UI;
using static Unity.Entities.SystemAPI;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public partial class ECUController : MonoBehaviour
	{
		public const float kDelayAfterLevelLoad = 0.5f;

		public const int kMaxNumRoomProbes = 20;

		public List<RoomProbe> mProbes = new(kMaxNumRoomProbes);
		public bool mIsMachineConnected;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Awake()
		{
			this.trackManager().add(this, TrackComponentsInChildren: true);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnDestroy()
		{
			// While the tracker is not yet satisfied, teardown goes to it and the tag is left
			// alone; otherwise getECUSingleton may create the entity here only to strip its tag.
			if (!this.trackManager().Satisfied)
			{
				this.trackManager().OnDestroy();
				return;
			}

			this.MessageBus(MessageBusScope.Global).EntityManager.RemoveComponent<ECUInitTag>(getECUSingleton(this.MessageBus(MessageBusScope.Global)));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnShipSpawn(ShipSpawningEvent ev)
		{
			StartCoroutine(RegisterRoomProbes());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEnumerator RegisterRoomProbes()
		{
			// Waits kDelayAfterLevelLoad (0.5 s) before touching the world, so nothing is
			// registered in the spawn frame itself.
			yield return new WaitForSeconds(ECUController.kDelayAfterLevelLoad);

			MessageBus messages = this.MessageBus(MessageBusScope.Global);
			EntityManager em = messages.EntityManager;

			for (int i = 0; i < this.mProbes.Count; ++i)
			{
				RoomProbe probe = this.mProbes[i];
				if (probe != null)
				{
					probe.registerProbeWithECU();
				}
			}

			// The query is built after the registration loop, so it reflects whatever probe
			// entities exist once those calls have run.
			EntityQuery mProbeLinkQuery = em.CreateEntityQuery(ComponentType.ReadOnly<SSFRoomProbeDefinition>());

			Entity mEcuEntity = getECUSingleton(messages);

			NativeArray<Entity> mProbes = mProbeLinkQuery.ToEntityArray(Allocator.Persistent);
			DynamicBuffer<SSFVentProbeLinkDefinition> mLinkBuffer = em.GetBuffer<SSFVentProbeLinkDefinition>(mEcuEntity, false);

			DynamicBuffer<VentLink> mGasLink = em.GetBuffer<VentLink>(mEcuEntity, false);

			for (int i = 0; i < mProbes.Length; ++i)
			{
				// Each probe entity adds one link entry and one VentLink, so both buffers grow
				// together in the same index order; GetComponentData throws if a probe lacks
				// SSFRoomProbeState.
				var tempLink = new SSFVentProbeLinkDefinition()
				{
					ProbeEntity = mProbes[i],
					RoomDef = em.GetComponentData<SSFRoomProbeDefinition>(mProbes[i]),
					RoomState = em.GetComponentData<SSFRoomProbeState>(mProbes[i])
				};

				mLinkBuffer.Add(tempLink);

				var link = new VentLink
				{
					m_ProbeEntity = mProbes[i]
				};

				mGasLink.Add(link);
			}

			mProbes.Dispose();

			// Removing ECUInitTag marks the control entity as set up.
			em.RemoveComponent<ECUInitTag>(mEcuEntity);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ToggleAllAtmosphereRegulators()
		{
			EntityManager em = this.MessageBus(MessageBusScope.Global).EntityManager;

			var mEcuEntity = getECUSingleton(this.MessageBus(MessageBusScope.Global));

			// SetComponentData replaces the whole definition, so any other SSFECUDefinition fields
			// go back to their defaults while the valves are set to open with a 2-second toggle
			// timer.
			em.SetComponentData(mEcuEntity, new SSFECUDefinition { mOpenStandardValves = true, mStandardValveToggleTimer = 2f });
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnProbeDisconnected(RoomProbeDisconnectedEvent ev)
		{
			mIsMachineConnected = false;

			var messages = this.MessageBus(MessageBusScope.Global);

			// Unlike the electrical handlers, this event also names the probe that dropped out.
			var flowStateEvent = new FlowStateChangedEvent()
			{
				IsMachineConnected = false,
				AffectedRoomProbe = ev.DisconnectedRoomProbe
			};

			messages.Global.Raw.Send(flowStateEvent);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnDisconnectFromElec()
		{
			mIsMachineConnected = false;

			var messages = this.MessageBus(MessageBusScope.Global);

			var ev = new FlowStateChangedEvent()
			{ 
				IsMachineConnected = false
			};

			messages.Global.Raw.Send(ev);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnConnectToElec()
		{
			mIsMachineConnected = true;

			var messages = this.MessageBus(MessageBusScope.Global);

			var ev = new FlowStateChangedEvent()
			{
				IsMachineConnected = true
			};

			messages.Global.Raw.Send(ev);
		}

		/// <summary>
		/// The environmental control unit's entity (the one with its definition): made on first use,
		/// with its link buffers and marked as not yet set up.
		/// </summary>
		public Entity getECUSingleton(MessageBus messages)
		{
			EntityManager em = messages.EntityManager;
			EntityQuery query = em.CreateEntityQuery(ComponentType.ReadOnly<SSFECUDefinition>());
			NativeArray<Entity> units = query.ToEntityArray(Allocator.Temp);
			// With several matches only the first is used; with none, a new entity is built with
			// the tag and both empty buffers that RegisterRoomProbes later fills.
			Entity ecu = units.Length > 0 ? units[0] : Entity.Null;
			units.Dispose();
			if (ecu == Entity.Null)
			{
				ecu = em.CreateEntity();
				em.AddComponentData(ecu, new SSFECUDefinition());
				em.AddComponentData(ecu, new ECUInitTag());
				em.AddBuffer<SSFVentProbeLinkDefinition>(ecu);
				em.AddBuffer<VentLink>(ecu);
			}
			return ecu;
		}
	}
}
