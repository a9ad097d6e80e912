/*
 * Lists weighted vitality levels, each with a curve and a set of ship properties, and picks one
 * level per seed. GetRandomStartingValue seeds Unity's global random generator and draws one value
 * in [0,1]. It then walks the entries, subtracting each squared weight until the value drops below
 * zero, returns that entry's curve and adds its properties as affixes to the caller's container.
 * OnValidate rebuilds each entry's percent label from its share of the raw weight total.
 */
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ModuleVitalityListAsset : ScriptableObject
	{
		[System.Serializable]
		public class VitalityEntry
		{
			[SerializeField]
			public AnimationCurve		m_VitalityCurve;
			[SerializeField]
			public float				m_Weight;
			[SerializeField, Space]
			public ModulePropertyAsset[]	m_Properties;

			[SerializeField, HideInInspector]
			public string m_Percent;

			public AnimationCurve		VitalityCurve
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_VitalityCurve; }
			}

			public float				Weight
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_Weight; }
			}

			public ModulePropertyAsset[]	Properties
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_Properties; }
			}

			public string				Percent
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_Percent; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { m_Percent = value; }
			}
		}

		[System.Serializable]
		public class VitalityListData
		{
			[SerializeField]
			public VitalityEntry[]		m_VitalityEntries;

			public VitalityEntry[]		VitalityEntries
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_VitalityEntries; }
			}
		}

		public VitalityListData			Data			= new VitalityListData();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void GetRandomStartingValue(int seed, ref PropertyContainer properties, out AnimationCurve vitalityCurve)
		{
			// InitState resets Unity's shared generator, so any later draw from UnityEngine.Random
			// elsewhere continues from this seed.
			UnityEngine.Random.InitState(seed);

			float randomValue = UnityEngine.Random.value;

			// Go through vitality levels until we hit the one that the random number is below.
			int selectedEntry = -1;
			for (int i = 0; i < Data.m_VitalityEntries.Length; i++)
			{
				ModuleVitalityListAsset.VitalityEntry entry = Data.m_VitalityEntries[i];

				float weight = entry.m_Weight;

				// A zero or negative weight selects its entry at once, whatever value was drawn.
				if (weight <= 0)
				{
					selectedEntry = i;
					break;
				}

				// Square the weight - to make it a little harder for higher vitality levels
				weight *= weight;

				// Example: weights 0.5 and 0.8 become 0.25 and 0.64. A draw of 0.6 leaves 0.35
				// after the first entry and -0.29 after the second, which selects entry 1.
				randomValue -= weight;
				if (randomValue < 0)
				{
					selectedEntry = i;
					break;
				}
			}

			// When the squared weights never exceed the draw, the last entry is used.
			if (selectedEntry == -1)
			{
				selectedEntry = Data.m_VitalityEntries.Length - 1;
			}

			VitalityEntry selectedVitalityEntry = Data.m_VitalityEntries[selectedEntry];

			if (selectedVitalityEntry != null)
			{
				vitalityCurve = selectedVitalityEntry.VitalityCurve;

				ModulePropertyAsset[] propertyAssets = selectedVitalityEntry.Properties;
				if (propertyAssets != null)
				{
					for (int i = 0; i < propertyAssets.Length; i++)
					{
						ModulePropertyAsset propertyAsset = selectedVitalityEntry.Properties[i];
						if (propertyAsset != null)
						{
							// Affixes are keyed by the property asset's GUID, so a property that
							// is already present is updated instead of being added twice.
							properties.mAffixesRef.AddOrUpdateAffix(propertyAsset.AssetGUID, PropertyContainer.CreateAssetRefFromAsset(propertyAsset));
						}
					}
				}
			}
			else
			{
				vitalityCurve = null;
				LynxDebug.LogError("Module Vitality Entry is null for Level: " + selectedEntry);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnValidate()
		{
			float totalWeight = 0.0f;

			for (int i = 0; i < Data.m_VitalityEntries.Length; i++)
			{
				ModuleVitalityListAsset.VitalityEntry entry = Data.m_VitalityEntries[i];

				totalWeight += entry.m_Weight;
			}

			for (int i = 0; i < Data.m_VitalityEntries.Length; i++)
			{
				ModuleVitalityListAsset.VitalityEntry entry = Data.m_VitalityEntries[i];

				string propertyString;

				if (totalWeight > 0.0f)
				{
					// Labels use the raw weights, not the squared ones the picker uses: weights 1
					// and 3 show 25% and 75%.
					propertyString = string.Format("{0,4:0}%", (entry.m_Weight / totalWeight) * 100.0f);
				}
				else
				{
					propertyString = string.Format("{0,4:NA}", "");
				}

				entry.Percent = propertyString;
			}
		}
	}
}
