/*
 * Contract for anything that reports an asset GUID as a string.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IAssetGUIDProvider
    {
        string AssetGUID { get; }
    }
}
