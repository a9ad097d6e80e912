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
    }
}
