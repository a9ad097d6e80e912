using SELRENEX.Unity.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class LoadLevelAction : ScriptingAction
    {
        [SerializeField]
        public LevelAsset m_LevelAsset;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadLevel()
        {
            // Loading is handed to the scene loader, and this call returns right away.
            SceneLoader.Instance.TearDownAndLoadLevelAsync(m_LevelAsset.GetData());
        }
    }
}
