/*
 * Serializable settings for the career and tutorial levels. Each level is held both as a direct
 * LevelAsset reference and as an AssetReferenceLevelAsset, but the two read-only properties expose
 * only the direct references.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class CareerLevelSettings
    {
        public LevelAsset CareerLevelAsset => m_CareerLevelAsset;
        public LevelAsset TutorialLevelAsset => m_TutorialLevelAsset;

        #region Career

        [Header("Career (Non-Tutorial)")]
        [SerializeField] public LevelAsset m_CareerLevelAsset;
        [SerializeField] public AssetReferenceLevelAsset CareerLevelAssetRef;

        #endregion Career

        #region Tutorial

        [Header("Tutorial")]
        [SerializeField] public LevelAsset m_TutorialLevelAsset;
        [SerializeField] public AssetReferenceLevelAsset TutorialLevelAssetRef;

        #endregion Tutorial
    }
}
