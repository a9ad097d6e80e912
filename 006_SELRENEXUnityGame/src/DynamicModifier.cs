using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The modifier that an objective group event applies: the difficulty's modifier entity, and the object it acts on (none for a work order).</summary>
    public struct DynamicModifier
    {
        public Entity DMEntity;
        public GameObject Entity;
    }
}
