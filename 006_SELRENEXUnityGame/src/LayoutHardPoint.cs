using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [ExecuteInEditMode]
    public class LayoutHardPoint : MonoBehaviour
    {
        [SerializeField]
        public LayoutNode m_ParentNode;

        public LayoutNode ParentNode => m_ParentNode;

        /// <summary>
        /// Falls back to the root transform's LayoutNode, so a hard point nested under another
        /// node's hierarchy picks the root instead.
        /// </summary>
        public void Awake()
        {
            if (m_ParentNode == null)
                m_ParentNode = transform.root.GetComponent<LayoutNode>();
        }

        /// <summary>
        /// Returns whether a node is now set; passing null clears the parent and returns false.
        /// </summary>
        public bool TrySetParent(LayoutNode node)
        {
            m_ParentNode = node;
            return m_ParentNode != null;
        }

        public LayoutHardPoint()
        {
        }

        /// <summary>A hard point made in code, e.g. a node's root point, named and placed in its node's space.</summary>
        public LayoutHardPoint(string name, Vector3 localPosition)
        {
            this.name = name;
            mLocalPosition = localPosition;
        }

        public Vector3 mLocalPosition;

        /// <summary>The hard point's place and facing in its node's space (a hard point made in code has no turn).</summary>
        public RigidTransform GetOffset()
        {
            return transform != null ? new RigidTransform(transform.localRotation, transform.localPosition) : new RigidTransform(quaternion.identity, mLocalPosition);
        }
    }
}
