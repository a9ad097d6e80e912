/*
 * Declares serialized data for dynamic objectives: a difficulty entry carrying weighted objective
 * types, and a ScriptableObject holding default collection and mass objective settings plus lists
 * that tie such settings to a difficulty property asset.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class WorkOrderDifficultyEntry : DifficultyEntry
	{
		[SerializeField]
		public WeightedObjectiveType[] m_ObjectiveTypes;
	}

	[Serializable]
	public class WorkOrderDifficultySettings : DifficultySettings<WorkOrderDifficultyEntry>
	{
	}

	public class DynamicObjectives : ScriptableObject
	{
		[Serializable]
		public class CollectionObjectiveDifficultyEntry
		{
			public ModulePropertyAsset Difficulty;
			public CollectionObjectiveSettings CollectionObjectives;
		}

		[Serializable]
		public class MassObjectiveDifficultyEntry
		{
			public ModulePropertyAsset Difficulty;
			public MassObjectiveSettings MassObjectives;
		}

		/// <summary>
		/// FormerlySerializedAs lets values saved under the old field name load into this field, so
		/// assets stored before the rename keep their data.
		/// </summary>
		[Header("Default")]
		[Tooltip("Collection objectives will become quality objectives if there aren't enough items to facilitate a collection objective.")]
		[FormerlySerializedAs("m_CollectionObjectives")]
		[SerializeField]
		public CollectionObjectiveSettings m_DefaultCollectionObjectives;

		[FormerlySerializedAs("m_MassObjectives")]
		[SerializeField]
		public MassObjectiveSettings m_DefaultMassObjectives;

		/// <summary>
		/// Each entry ties one difficulty property asset to a full set of collection objective
		/// settings.
		/// </summary>
		[Header("Difficulty-Based")]
		[SerializeField]
		public List<CollectionObjectiveDifficultyEntry> m_DifficultyBasedCollectionObjectives;

		/// <summary>
		/// Each entry ties one difficulty property asset to a full set of mass objective settings.
		/// </summary>
		[SerializeField]
		public List<MassObjectiveDifficultyEntry> m_DifficultyBasedMassObjectives;

		/// <summary>Counted when a work order objective completes.</summary>
		[SerializeField]
		public PlayerActionTrackerAsset m_DynamicObjectivesPAT;
		public PlayerActionTrackerAsset DynamicObjectivesPAT => m_DynamicObjectivesPAT;
	}
}
