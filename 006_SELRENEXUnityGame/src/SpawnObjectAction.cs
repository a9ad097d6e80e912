/*
 * Spawner action whose prefab type is a plain GameObject. Like the module and pooled variants, it
 * implements ISpawnAction alongside the base spawn cycle and overrides both virtual base members,
 * GetPrefabRotation and SpawnObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using SELRENEX.Core.Utility;
using SELRENEX.Core;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Spawn Object")]
    public class SpawnObjectAction : SpawnObjectActionBase<UnityEngine.GameObject>, ISpawnAction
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
            return default;
        }

        /// <summary>
        /// Same signature as the base virtual, with T bound to GameObject, so a call through a
        /// SpawnObjectActionBase&lt;GameObject&gt; reference reaches this version.
        /// </summary>
        public override ILynxAsyncHandle SpawnObject(HashFNV1a64 objectHash, SpawnObjectActionBase<UnityEngine.GameObject>.SpawnObjectCallback objectSpawnedCallback)
        {
            throw null;
        }
    }

}
