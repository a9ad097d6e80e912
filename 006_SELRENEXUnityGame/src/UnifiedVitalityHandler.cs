/*
 * Routes vitality changes to action groups configured in the inspector, indexing every action by
 * vitality type in a native multi-map built once in Awake. Awake also passes this handler to the
 * prefab manager's manifest for each group's type. HandleVitalityChange then looks up all actions
 * for the incoming type and hands each one to its group, with VitalityActionID and VitalityChange
 * carrying the indices and the before and after values.
 */
namespace SELRENEX.Unity.Game
{
    using global::Unity.Collections;
    using UnityEngine;
    using UnityEngine.Events;

    [DisallowMultipleComponent]
    [AddComponentMenu("Vitality/Unified Vitality Handler")]
    public class UnifiedVitalityHandler : ScriptingAction
    {
        [SerializeField] public System.Collections.Generic.List<VitalityActionGroup> m_HandlerGroups;
        public NativeMultiHashMap<AssetTypeID<VitalityTypeAsset>, VitalityActionID> mActionGroupMap;

        public void Awake()
        {
            // A persistent allocation outlives frames, so OnDestroy has to dispose it; 8 is only
            // the starting capacity.
            mActionGroupMap = new NativeMultiHashMap<AssetTypeID<VitalityTypeAsset>, VitalityActionID>(8, Allocator.Persistent);
            var prefabManagerManifest = GamePrefabManager.Instance.Manifest;

            for (var i = 0; i < m_HandlerGroups.Count; i++)
            {
                var group = m_HandlerGroups[i];

                var vitalityType = group.VitalityID;
                var actionID = new VitalityActionID(vitalityType, i, 0);

                // This call runs once per group, so a type used by two groups is passed to the
                // manifest twice.
                prefabManagerManifest.RegisterUnifiedVitalityActionHandler(vitalityType, this);

                // One map entry is added per action: a group at index 1 with three actions adds
                // (type, 1, 0), (type, 1, 1) and (type, 1, 2).
                for (var j = 0; j < group.ActionCount; j++)
                {
                    actionID.ActionIndex = j;

                    mActionGroupMap.Add(vitalityType, actionID);
                }
            }
        }

        public void OnDestroy()
        {
            mActionGroupMap.Dispose();
        }

        public void HandleVitalityChange(AssetTypeID<VitalityTypeAsset> vitalityType, float prevPercent, float newPercent, float prevValue, float newValue)
        {
            if (!mActionGroupMap.ContainsKey(vitalityType))
                return;

            var change = new VitalityChange(newPercent, prevPercent, newValue, prevValue);

            // Each entry calls its group with its own action index, so a type with three actions
            // makes three group calls for a single change.
            foreach (var actionID in mActionGroupMap.GetValuesForKey(vitalityType))
            {
                var group = m_HandlerGroups[actionID.GroupIndex];
                group.HandleVitalityChange(actionID.ActionIndex, change);
            }
        }
    }

    [System.Serializable]
    public struct VitalityActionID
    {
        public AssetTypeID<VitalityTypeAsset> VitalityID;
        public int GroupIndex;
        public int ActionIndex;

        public VitalityActionID(AssetTypeID<VitalityTypeAsset> vitalityID, int groupIndex, int actionIndex)
        {
            VitalityID = vitalityID;
            GroupIndex = groupIndex;
            ActionIndex = actionIndex;
        }
    }

    [System.Serializable]
    public struct VitalityChange
    {
        public float CurrentPercent;
        public float PreviousPercent;
        public float CurrentValue;
        public float PreviousValue;

        public VitalityChange(float currentPercent, float previousPercent, float currentValue, float previousValue)
        {
            CurrentPercent = currentPercent;
            PreviousPercent = previousPercent;
            CurrentValue = currentValue;
            PreviousValue = previousValue;
        }
    }
}
