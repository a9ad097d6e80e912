/*
 * An undirected, weighted link between two layout hard points, serialized with the map. LayoutMap
 * searches its connection list with Contains and TryGetOther, and reads the weight as repeat
 * spacing and, when negative, as a sign flip.
 */
using System;
using System.Diagnostics;
using Unity.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable, DebuggerDisplay("({HardPoint1.name}) <{Weight}> ({HardPoint2.name})")]
    public class LayoutConnection : IEquatable<LayoutConnection>
    {
        [SerializeField]
        public float m_Weight;
        [SerializeField]
        public LayoutHardPoint m_HardPoint1;
        [SerializeField]
        public LayoutHardPoint m_HardPoint2;

        public float Weight { get => m_Weight; set => m_Weight = value; }
        public LayoutHardPoint HardPoint1 => m_HardPoint1;
        public LayoutHardPoint HardPoint2 => m_HardPoint2;

        public bool Contains(LayoutHardPoint hardPoint)
        {
            return hardPoint == m_HardPoint1 || hardPoint == m_HardPoint2;
        }

        public bool Contains(LayoutNode node)
        {
            // Tests only the hard point on the node's first child transform, which is the same
            // point the property passes in LayoutMap use.
            return Contains(node.transform.GetChild(0).GetComponent<LayoutHardPoint>());
        }

        /// <summary>
        /// Returns the opposite end. A point on neither end gives null and false.
        /// </summary>
        public bool TryGetOther(LayoutHardPoint hardPoint, out LayoutHardPoint other)
        {
            if (hardPoint == m_HardPoint1)
            {
                other = m_HardPoint2;
                return true;
            }
            else if (hardPoint == m_HardPoint2)
            {
                other = m_HardPoint1;
                return true;
            }
            else
            {
                other = null;
                return false;
            }
        }

        /// <summary>
        /// A connection equals another that joins the same two points in either order.
        /// List.Contains and List.Remove in LayoutMap rely on this.
        /// </summary>
        bool IEquatable<LayoutConnection>.Equals(LayoutConnection other)
        {
            return other == this
                || (other.HardPoint1 == m_HardPoint1 && other.HardPoint2 == m_HardPoint2)
                || (other.HardPoint1 == m_HardPoint2 && other.HardPoint2 == m_HardPoint1);
        }
    }
}
