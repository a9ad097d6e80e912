using Unity.Entities;
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class TriggerableSpeechAsset : ScriptableObject
	{
		public TriggerableSpeechData Data;
		public float SpeechLength;

		/// <summary>
		/// Creates a new entity in the default world that carries a speech trigger and the queue
		/// for this asset.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SendSpeechEvent(TriggerableSpeechAsset speechAsset, GameObject sourceObject)
		{
			var sourceGameObject = sourceObject;

			// Needs the default world to exist; the source object is not checked for a world.
			var defaultGameWorld = World.DefaultGameObjectInjectionWorld;
			var entityManager = defaultGameWorld.EntityManager;
			var entity = entityManager.CreateEntity();
			var triggerComponent = new Game.Components.IsSpeechTrigger();

			// With a null source, or one that has no GameObjectEntity, the trigger's entity is
			// left at its default.
			if (sourceGameObject != null)
			{
				if (entityManager.HasComponent<GameObjectEntity>(sourceGameObject.GetEntity()))
				{
					triggerComponent.m_Entity = sourceGameObject.GetEntity();
				}
			}

			// The trigger must be added before InitSpeechQueue runs on the entity.
			entityManager.AddComponentData(entity, triggerComponent);
			IsSpeechTriggerUtility.InitSpeechQueue(entityManager, entity, speechAsset);
		}
		
		[Serializable]
		public struct TriggerableSpeechData
		{
			#region Unity Serialized Fields

			[SerializeField]
			public List<LynxSpeechEventController.SpeechQueryKeyValuePair> m_TriggeredSpeech;

			#endregion // Unity Serialized Fields
			#region Properties

			public List<LynxSpeechEventController.SpeechQueryKeyValuePair> TriggeredSpeech  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_TriggeredSpeech; } }

			#endregion // Properties

			#region Constructors

			/// <summary>
			/// The list is stored as given, not copied.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public TriggerableSpeechData(List<LynxSpeechEventController.SpeechQueryKeyValuePair> triggeredSpeech)
			{
				m_TriggeredSpeech = triggeredSpeech;
			}

			#endregion // Constructors
		}
	}
}
