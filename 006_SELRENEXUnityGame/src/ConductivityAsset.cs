/*
 * Declares the ECS component types an entity gets for electrical conductivity: three base types
 * always, plus one marker chosen by m_Conductivity. It writes no component data.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ConductivityAsset : ElementalAssetBase
    {
        [Serializable]
        public enum Conductivity
        {
            Conductive,
            NonConductive,
            HighlyConductive
        }

        [SerializeField] public Conductivity m_Conductivity = Conductivity.Conductive;

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(Conduction);
            yield return typeof(InteractionEvent);
            yield return typeof(NewtonAppliedForces);

            // Conductive, the default, matches no case, so such an entity gets only the three base
            // types; NonConductive or HighlyConductive adds a fourth marker type.
            switch (m_Conductivity)
            {
                case Conductivity.NonConductive:
                    yield return typeof(NonConductive);
                    break;
                case Conductivity.HighlyConductive:
                    yield return typeof(HighlyConductive);
                    break;
            }
        }

        /// <summary>
        /// Both overrides are empty, so only the declared types reach the entity.
        /// </summary>
        public override void Initialize( EntityManager entityManager, Entity entity ) { }

        public override void SetComponentData( EntityManager entityManager, Entity entity ) { }
    }
}
