/*
 * Defines the hooks each component asset overrides: GetTypes names the components to add,
 * Initialize writes defaults, and SetComponentData writes configured values.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A base class that all entity component data asset inherit from
    /// </summary>
    public abstract class EntityComponentDataAssetBase : TypeAsset<EntityComponentDataAssetBase>
    {
        public virtual IEnumerable<Type> GetTypes() { yield break; }

        public virtual void SetComponentData(EntityManager entityManager, Entity entity) { }

        public virtual void Initialize(EntityManager entityManager, Entity entity) { }

        /// <summary>
        /// By default any asset is accepted with an empty message; the blueprint counts a false
        /// return as one error.
        /// </summary>
        public virtual bool IsValid(EntityComponentDataAssetBase[] componentDataAssets, GameObject gameObject, out string message)
        {
            message = "";
            return true;
        }
    }
}
