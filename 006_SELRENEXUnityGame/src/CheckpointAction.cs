/*
 * A scripting action that stores m_Checkpoint's world position and Euler rotation on DawnCore and
 * raises its ShouldSpawnAtCheckpoint flag.
 */
using UnityEngine;
using SELRENEX.Unity.Core;

namespace SELRENEX.Unity.Game
{
    public class CheckpointAction : ScriptingAction
    {
        [SerializeField]
        public Transform m_Checkpoint;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetCheckpoint()
        {
            DawnCore.CheckPosition = m_Checkpoint.position;
            DawnCore.CheckRotation = m_Checkpoint.eulerAngles;
            DawnCore.ShouldSpawnAtCheckpoint = true;
        }
    }
}
