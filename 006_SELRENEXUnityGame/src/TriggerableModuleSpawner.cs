/*
 * Spawns one module construction when triggered, either a fixed list entry or one picked by
 * weighted chance, and raises events at start and on completion. Spawning builds a ShipPreview
 * asynchronously, hands it to GameSpawnManager for construction and then destroys the preview.
 * mIsSpawning blocks further triggers until the spawn manager calls OnSpawnComplete. OnValidate
 * fills each entry's hidden Percent text from the weights.
 */
namespace SELRENEX.Unity.Game
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using global::Unity.Entities;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using UnityEngine.Events;
    using Debug = UnityEngine.Debug;

    public class TriggerableModuleSpawner : TriggerableComponent
    {
        [System.Serializable]
        public class ConstructionData
        {
            public AssetReferenceModuleConstructionAsset ConstructionAssetRef;
            public float Weight;

            /// <summary>
            /// Display text for the editor, written by OnValidate.
            /// </summary>
            [SerializeField][HideInInspector] public string m_Percent;

            public string Percent {
                get => m_Percent;
                set => m_Percent = value;
            }
        }

        [SerializeField] public List<ConstructionData> m_ConstructionData;

        [Header("Set Seed")]
        [SerializeField] public bool m_SetSeed;
        [SerializeField] public int m_Seed;

        [Header("Spawn Specific Module")]
        [SerializeField] public bool m_SpawnSpecificModule = false;
        [SerializeField] public int m_IndexToSpawnAt;

        [Header("Scripting")]
        [SerializeField] public UnityEvent m_OnSpawnStart;
        [SerializeField] public UnityEvent m_OnSpawnComplete;

        public bool mIsSpawning;

        public override void OnTrigger()
        {
            // If we're already spawning something, return and do not continue!
            if (mIsSpawning)
                return;

            // OnSpawnStart fires before a module is chosen. It therefore also fires when no entry
            // passes its roll or the asset reference is invalid, and in those cases
            // OnSpawnComplete never follows.
            m_OnSpawnStart.Invoke();

            if (m_SpawnSpecificModule)
                SpawnSpecificModule();
            else
                SpawnRandomModule();
        }

        public void SpawnSpecificModule()
        {
            SpawnSpecificModule(m_IndexToSpawnAt);
        }

        public void SpawnSpecificModule(int index)
        {
            // The index must lie within m_ConstructionData.
            var constructionAssetRef = m_ConstructionData[index].ConstructionAssetRef;
            SpawnModule(constructionAssetRef);
        }

        public void SpawnRandomModule()
        {
            var moduleIndexes = new List<int>(m_ConstructionData.Count);

            // Each entry is rolled independently against its weight, then one eligible entry is
            // picked uniformly. With weights 1, 0.5 and 0, the first entry is always eligible and
            // the second about half the time, so the first is spawned roughly three times in four.
            for (var i = 0; i < m_ConstructionData.Count; i++)
            {
                var chance = Random.Range(0f, 1f);

                if (chance <= m_ConstructionData[i].Weight)
                    moduleIndexes.Add(i);
            }

            if (moduleIndexes.Count == 0)
                return;

            var randomIndex = 0;

            // The seed is applied after the eligibility rolls, so it fixes only the final pick
            // among the eligible entries.
            if (m_SetSeed)
                Random.InitState(m_Seed);

            randomIndex = moduleIndexes.Count > 1 ? Random.Range(0, moduleIndexes.Count) : 0;

            var constructionAssetRef = m_ConstructionData[moduleIndexes[randomIndex]].ConstructionAssetRef;

            SpawnModule(constructionAssetRef);
        }

        public void SpawnModule(AssetReferenceModuleConstructionAsset constructionAssetRef)
        {
            if (constructionAssetRef == null || constructionAssetRef.IsInvalid())
                return;

            mIsSpawning = true;

            // inISState is used only in the warning log below.
            var inISState = transform.root == SceneManager.GetActiveScene().GetRootGameObjects()[0].transform;

            Debug.LogWarning("Station built... root is: " + transform.root.name + " is in ISState " + inISState);

            var asyncLoadOp = ShipPreview.CreateAsync(constructionAssetRef, new DynamicBuffer<VariantData>(), NetworkUtils.LocalConnectionID);

            // The task is not awaited here, so SpawnModule returns before the preview exists.
            SpawnFromPreviewAsync(asyncLoadOp.Task).ConfigureAwait(false);

            async Task SpawnFromPreviewAsync(Task<ShipPreview> createTask)
            {
                await createTask;

                var connectionID = NetworkUtils.LocalConnectionID;

                var spawnManager = GameSpawnManager.Instance;
                var asyncOp = spawnManager.RequestModuleConstruction(createTask.Result, Vector3.zero, Quaternion.identity, connectionID, false, true, true, OnSpawnComplete);

                // The preview is destroyed right after the construction request is made, before
                // that request's task completes.
                ShipPreview.DestroyImmediate(createTask.Result);
                
                await asyncOp.Task;

                asyncOp.Dispose();
            }
        }

        public void OnSpawnComplete(Entity manifest)
        {
            mIsSpawning = false;

            m_OnSpawnComplete.Invoke();
        }

        public void DespawnModule()
        {

        }

        /// <summary>
        /// When the weights sum to about 1, every Percent reads 0. Otherwise each entry shows its
        /// weight in percent format, so weights 0.2 and 0.3 show as about 20% and 30%.
        /// </summary>
        public void OnValidate()
        {
            if(m_ConstructionData.Count < 1)
                return;

            var total = 0.0f;
            foreach (var construction in m_ConstructionData)
            {
                total += construction.Weight;

            }

            if (Mathf.Approximately(total, 1.0f))
            {
                foreach (var construction in m_ConstructionData)
                {
                    construction.Percent = "0";

                }
                return;
            }

            foreach (var construction in m_ConstructionData)
            {
                construction.Percent = $"{construction.Weight:p}";
            }
        }
    }
}
