using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The result of a plane cut: the meshes on the front side of the plane (A) and on its back side (B).
    /// </summary>
    public class MegaSplitMesh
    {
        public Mesh[] SplitsA;
        public Mesh[] SplitsB;

        public MegaSplitMesh(Mesh splitA, Mesh splitB)
        {
            SplitsA = new[] { splitA };
            SplitsB = new[] { splitB };
        }
    }
}
