using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// An asset that carries one piece of the game's data (a unit type, an ability, a nav mesh ...) for the scripts:
    /// its name is the name the simulation knows it by, Data the attributes it holds.
    /// </summary>
    public class AssetContainer : ScriptableObject
    {
        public object Data;
    }

    /// <summary>An asset that carries the data of a thing made of several assets (an ability with its parts); its name names it.</summary>
    public class MultiAssetBase : AssetContainer
    {
    }

    /// <summary>An asset that carries a nav mesh's attributes (Data) for the scripts that switch units to it.</summary>
    public class NavMeshAsset : AssetContainer
    {
    }
}
