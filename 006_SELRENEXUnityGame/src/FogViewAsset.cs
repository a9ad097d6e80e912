using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Adds nothing to EntityComponentDataAssetBase; fog settings live only in the base.
    /// </summary>
    public class FogViewAsset : EntityComponentDataAssetBase
    {
    }
}
