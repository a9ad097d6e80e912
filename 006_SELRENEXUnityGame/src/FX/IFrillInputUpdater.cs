/*
 * Contract that takes elapsed time, the current model LOD and a percentage value.
 */
using UnityEngine;

using SELRENEX.Unity.Core.World;

namespace SELRENEX.Unity.Game.FX
{
    interface IFrillInputUpdater
    {
        void UpdateInputs(float dt, LODGroupController.ModelLOD currModelLOD, float percent);
    }
}
