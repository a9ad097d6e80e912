using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Declares no fields, so all of its data comes from the base asset class.
    /// </summary>
    public class ElectricalHauntingComponentAsset : EntityComponentDataAssetBase
    {
    }
}
