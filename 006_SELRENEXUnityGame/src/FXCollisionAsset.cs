using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Editor asset listing which effect plays when two FX materials collide, with a shared
    /// cooldown.
    /// </summary>
    public class FXCollisionAsset : ScriptableObject
    {
       
        [Tooltip("Additional collisions within this cooldown time will be ignored unless the force is larger")][SerializeField] public
            float m_CoolDown;

        /// <summary>
        /// Each entry pairs two materials with minimum velocity and mass and the effect to spawn.
        /// </summary>
        [SerializeField] public List<FXData> m_CollisionData;

        public float CoolDown => m_CoolDown;
        public List<FXData> CollisionData => m_CollisionData;
        

        [Serializable]
        public class FXData
        {
            [Header("Required Materials")]
            [SerializeField] public FXMaterialAsset Material1;
            [SerializeField] public FXMaterialAsset Material2;
            [SerializeField] public float MinRequiredVelocity;
            [SerializeField] public float MinRequiredMass;

            [Header("Collsion Result")]
            [SerializeField] public FXElement CollisionFX;

            /// <summary>
            /// The name properties return marker text instead of throwing when a reference is
            /// unassigned, so they can be displayed in the editor.
            /// </summary>
            public string Material1Name => Material1 == null ? "ERROR! ERROR!" : $"{Material1.name}";
            public string Material2Name => Material2 == null ? "ERROR! ERROR!" : $"{Material2.name}";
            public string CollisionTypeString => CollisionFX == null ? "NO PARTICLES!!" : $"{CollisionFX.name}";
        }
        
    }
}
