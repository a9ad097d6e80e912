using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds no fields of its own, so any dust settings come from EntityComponentDataAssetBase.
    /// </summary>
    public class DustViewAsset : EntityComponentDataAssetBase
    {
    }
}
