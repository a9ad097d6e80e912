using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the boxing agreements between entities and their GameObjects, and the requests for
    /// pooled objects that entities make.
    /// </summary>
    public static class GameRuntimeManager
    {
        public static readonly List<BoxingAgreement> sBoxingAgreements = new List<BoxingAgreement>();

        /// <summary>Registers the GameObject that stands for an entity; returns the reference to it.</summary>
        public static int RegisterBoxingAgreement(GameObject agreementObject)
        {
            sBoxingAgreements.Add(new BoxingAgreement(agreementObject));
            return sBoxingAgreements.Count - 1;
        }

        /// <summary>Hands the agreement to the reader; an invalid reference reads nothing.</summary>
        public static void ReadBoxingAgreement(int reference, BoxingAgreementReader reader)
        {
            if (reference >= 0 && reference < sBoxingAgreements.Count)
            {
                reader(sBoxingAgreements[reference]);
            }
        }

        /// <summary>Makes sure the pool holds an object of the prefab for the entity to take.</summary>
        public static void RequestToAddPoolObject(GameObject prefab, EntityManager entityManager, Entity entity)
        {
            if (entityManager.Exists(entity))
            {
                RuntimeManager.AddToPool(prefab);
            }
        }
    }
}
