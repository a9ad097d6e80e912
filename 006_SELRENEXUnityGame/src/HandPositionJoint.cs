using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One of the two joints of a grab (the player's hand, the grabbed interactable): whether its distance and
    /// orientation constraints hold, the mass ratio that splits a correction between hand and position, its
    /// anchors, and whether the constraints broke (the grab then ends).
    /// </summary>
    public class HandPositionJoint : MonoBehaviour
    {
        public bool m_EnableHandAndPositionDistanceConstraints = true;
        public bool m_EnableHandAndPositionOrientationConstraints = true;
        public float m_HandAndPositionMassRatio = 0.5f;
        public bool m_BrokenConstraints;
        public Vector3 anchor;
        public Vector3 m_ConnectedAnchor;
    }
}
