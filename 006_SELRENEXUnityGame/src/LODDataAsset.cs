/*
 * Applies LOD settings in two ways. LODData.SetLODData sets up a Unity LODGroup with a single LOD
 * level holding one renderer. LODGroupDataAsset copies an initial and an override LODData into an
 * ECS LODGroupComponentData on an entity. SetLODData reuses static arrays that every call shares,
 * so it must run on the main thread.
 */
using Carbon.Core;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public struct LODData
	{
		/// <summary>
		/// sLODBuffer is sized from this, and SetLODData fills only element 0.
		/// </summary>
		public const int kLODLevels = 1;
		public BlittableBool EnforceMinimumSize;
		public float MinimumSize;
		[Range(0f, 1f)]
		public float OcclusionScreenRelativeTransitionHeight;
		[Range(0f, 1f)]
		public float FadeTransitionWidth;
		public BlittableBool AnimateCrossFading;

		public bool CheckEnforceMinimumSize()
		{
			BlittableBool val = EnforceMinimumSize;
			return (bool)val;
		}

		public bool CheckAnimateCrossFading()
		{
			BlittableBool val = AnimateCrossFading;
			return (bool)val;
		}

		public static LOD[] sLODBuffer = new LOD[kLODLevels];
		public static Renderer[] sDefaultLODRendererBuffer = new Renderer[1];

		//Can only be used on the main thread
		public static void SetLODData(LODGroup lodGroup, Renderer lodRenderer, LODData lodData)
		{
			// Size is reset on every call, so only the enforce-minimum branch leaves a size of its
			// own on the group.
			lodGroup.size = 0f;

			// The fade settings are written only in the else branch, so a group with a minimum
			// size enforced keeps its previous fade mode.
			if (lodData.CheckEnforceMinimumSize())
			{
				lodGroup.enabled = false;
				lodGroup.localReferencePoint = Vector3.zero;
				lodGroup.size = lodData.MinimumSize;
				lodGroup.enabled = true;
			}
			else
			{
				lodGroup.fadeMode = lodData.CheckAnimateCrossFading() ? LODFadeMode.CrossFade : LODFadeMode.None;
				lodGroup.animateCrossFading = lodData.CheckAnimateCrossFading();
			}

			// LOD is a struct, but indexing the array edits the element in place, so these writes
			// reach sLODBuffer[0] before SetLODs reads it.
			sLODBuffer[0].renderers = sDefaultLODRendererBuffer;
			sLODBuffer[0].renderers[0] = lodRenderer;
			sLODBuffer[0].screenRelativeTransitionHeight = lodData.OcclusionScreenRelativeTransitionHeight;
			sLODBuffer[0].fadeTransitionWidth = lodData.FadeTransitionWidth;

			lodGroup.SetLODs(sLODBuffer);
		}
	}

	public class LODGroupDataAsset : EntityComponentDataAssetBase
	{
		[SerializeField]
		public bool m_SetInitialLOD = false;
		[SerializeField]
		public LODData m_InitialLODData;
		[SerializeField]
		public bool m_OverrideLODOnMoveableMass = false;
		[SerializeField]
		public LODData m_OverrideLODData;

		public override IEnumerable<System.Type> GetTypes()
		{
			if (m_SetInitialLOD)
			{
				yield return (typeof(LODGroupComponentData));
			}
		}

		/// <summary>
		/// Acts only when m_SetInitialLOD is set, as GetTypes does. An existing component is read
		/// first so that fields not assigned below keep their values, and both received flags are
		/// reset to false.
		/// </summary>
		public override void SetComponentData(EntityManager entityManager, Entity entity)
		{
			if (m_SetInitialLOD)
			{
				var lodGroupComponentData = new LODGroupComponentData();

				var hasLODData = entityManager.HasComponent<LODGroupComponentData>(entity);
				if (hasLODData)
				{
					lodGroupComponentData = entityManager.GetComponentData<LODGroupComponentData>(entity);
				}

				lodGroupComponentData.NumLODRenderersRequired = m_SetInitialLOD ? 1 : 0;
				lodGroupComponentData.SetInitialLOD = m_SetInitialLOD;
				lodGroupComponentData.ReceivedInitialLOD = false;
				lodGroupComponentData.ReceivedLODData = false;
				lodGroupComponentData.InitialLODData = m_InitialLODData;
				lodGroupComponentData.OverrideLODOnMoveableMass = m_OverrideLODOnMoveableMass;
				lodGroupComponentData.OverrideLODData = m_OverrideLODData;

				if (hasLODData)
				{
					entityManager.SetComponentData(entity, lodGroupComponentData);
				}
				else
				{
					entityManager.AddComponentData(entity, lodGroupComponentData);
				}
			}
		}

		public override void Initialize(EntityManager entityManager, Entity entity)
		{
		}

		/// <summary>The LOD settings of the group: its initial LOD data.</summary>
		public LODData Settings => m_InitialLODData;
	}
}
