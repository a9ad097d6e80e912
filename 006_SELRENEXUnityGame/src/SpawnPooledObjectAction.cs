/*
 * Spawner action whose prefab type is FXElement, the same element type SpawnedObjectContainer
 * keeps in its FX list. It implements ISpawnAction and overrides the base rotation and spawn
 * hooks.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Spawn Pooled Object")]
    public class SpawnPooledObjectAction : SpawnObjectActionBase<FXElement>, ISpawnAction
    {
        public string GetName()
        {
            return null;
        }

        public void GetMassAndSimulatedValue(List<CurrencyAsset> currencies, out float mass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            throw null;
        }

        public override Quaternion GetPrefabRotation()
        {
            throw null;
        }

        /// <summary>
        /// FXElement is the base's T here, yet the callback still hands back a GameObject, as for
        /// every spawner type.
        /// </summary>
        public override ILynxAsyncHandle SpawnObject(HashFNV1a64 objectHash, SpawnObjectActionBase<FXElement>.SpawnObjectCallback objectSpawnedCallback)
        {
            throw null;
        }
    }
}
