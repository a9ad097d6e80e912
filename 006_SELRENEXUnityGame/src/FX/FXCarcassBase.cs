using SELRENEX.Unity.Game.World;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// The script of a carcass effect, the wreck spawned in place of a dead unit's model: on spawn (placed where the
    /// unit stood) it takes the dead unit's scale, the commander's colours and the camera looking on from its spawn info, and the
    /// model's level of detail.
    /// </summary>
    public class FXCarcassBase : MonoBehaviour
    {
        /// <summary>The camera that watched the unit die, and where it stood then.</summary>
        public class CameraFocusInfo
        {
            public readonly UserCamera Camera;
            public readonly Vector3 CameraPosition;

            public CameraFocusInfo(UserCamera camera)
            {
                Camera = camera;
                CameraPosition = camera != null ? camera.Position : Vector3.zero;
            }
        }

        /// <summary>What a carcass takes from its unit: the unit's transform, the camera and the commander's colours.</summary>
        public class CarcassSpawnInfo
        {
            public readonly Transform UnitTransform;
            public readonly CameraFocusInfo CameraFocus;
            public readonly Color[] CommanderColours;

            public CarcassSpawnInfo(Transform unitTransform, CameraFocusInfo cameraFocus, Color[] commanderColours)
            {
                UnitTransform = unitTransform;
                CameraFocus = cameraFocus;
                CommanderColours = commanderColours;
            }
        }

        public CarcassSpawnInfo SpawnInfo { get; private set; }
        public LODGroupController.ModelLOD LOD { get; private set; }

        protected virtual void OnSpawned(FXSpawnDependencies dependencies)
        {
            CarcassSpawnInfo spawnInfo;
            SpawnInfo = dependencies.Get(out spawnInfo) ? spawnInfo : null;
            LODGroupController.ModelLOD lod;
            LOD = dependencies.Get(out lod) ? lod : LODGroupController.ModelLOD.LOD0_FullDetail;
            if (SpawnInfo != null && SpawnInfo.UnitTransform != null)
            {
                transform.localScale = SpawnInfo.UnitTransform.lossyScale;
            }
        }
    }
}
