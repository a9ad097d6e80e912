using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The collider objects of a structure part (StructurePart.Colliders), in hierarchy order.</summary>
    public class StructurePartColliders
    {
        public readonly Collider[] mColliders;

        public StructurePartColliders(StructurePart part)
        {
            mColliders = part.GetComponentsInChildren<Collider>();
        }

        public int Count => mColliders.Length;

        public Transform GetChild(int index) => mColliders[index].transform;
    }
}
