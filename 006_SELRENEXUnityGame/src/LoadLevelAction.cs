using SELRENEX.Unity.Core;
using Carbon.Core.Extensions;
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
            // Loading is handed to the application manager, and this call returns right away.
            CoreServices.ApplicationManager.LoadLevel(m_LevelAsset);
        }
    }
}
