using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of a structure group by its definition: the order in which its parts come apart.
    /// </summary>
    public class StructureState
    {
        /// <summary>
        /// Part indices in the order they go; not created until a sequence is copied in.
        /// </summary>
        public class Sequence
        {
            public List<int> mPartIndices;

            public bool IsCreated => mPartIndices != null;

            public void CopyFromStructureState(Sequence source)
            {
                mPartIndices = source != null && source.IsCreated ? new List<int>(source.mPartIndices) : new List<int>();
            }
        }

        public Sequence PartsSeq1 = new Sequence();
    }
}
