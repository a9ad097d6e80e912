/*
 * SimulateSplit finds candidate pieces, either the direct children or the object of every collider
 * within a radius. It keeps the pieces that pass both validation checks and detaches each one with
 * a Rigidbody. The root body comes from a HierarchySplitEventData on the same object; when it
 * exists, pieces move under the root's parent and may be jointed to it. Each split piece is
 * appended to mSplitPieces, which nothing here clears, so repeated calls accumulate.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Splits the pieces of a mechanical hierarchy off its root: each piece found and accepted is
    /// taken out of the hierarchy as a body of its own, free, hinged or sliding on the root.
    /// </summary>
    public class MechanicalHierarchySplit : MonoBehaviour
    {
        public enum HingeSlide
        {
            None,
            Hinge,
            Slide
        }

        public enum Search
        {
            Children,
            Radius
        }

        public enum Validation
        {
            None,
            HasRigidbody,
            HasCollider
        }

        public readonly List<GameObject> mSplitPieces = new List<GameObject>();

        public void SimulateSplit( HingeSlide slideSetting, Search searchBehaviour, Validation validationBehaviour, Validation secondaryValidationBehaviour, bool splittable, float searchRadius )
        {
            if ( !splittable )
            {
                return;
            }

            var data = GetComponent<HierarchySplitEventData>();
            // With no event data, rootBody is null: pieces move to the scene root and no joint is
            // made.
            var rootBody = data != null ? data.m_HierarchyRootRigidbody : null;

            foreach ( var piece in FindPieces( searchBehaviour, searchRadius ) )
            {
                // Both checks must pass; Validation.None accepts any piece.
                if ( !IsValid( piece, validationBehaviour ) || !IsValid( piece, secondaryValidationBehaviour ) )
                {
                    continue;
                }

                // Setting transform.parent keeps the piece's world position, so it stays where it
                // was when it leaves the hierarchy.
                piece.transform.parent = rootBody != null ? rootBody.transform.parent : null;
                // Reuses a body the piece already has; otherwise it adds a new one.
                var body = piece.GetComponent<Rigidbody>() ?? piece.AddComponent<Rigidbody>();

                // A joint needs the root body to connect to, so the hinge or slide setting is
                // ignored without one.
                if ( slideSetting != HingeSlide.None && rootBody != null )
                {
                    var joint = piece.AddComponent<ConfigurableJoint>();
                    joint.connectedBody = rootBody;
                    // Slide frees only x movement. Hinge locks all three axes, and angular motion
                    // is left at the joint's defaults in both cases.
                    joint.xMotion = slideSetting == HingeSlide.Slide ? ConfigurableJointMotion.Free : ConfigurableJointMotion.Locked;
                    joint.yMotion = ConfigurableJointMotion.Locked;
                    joint.zMotion = ConfigurableJointMotion.Locked;
                }

                mSplitPieces.Add( body.gameObject );
            }
        }

        private List<GameObject> FindPieces( Search searchBehaviour, float searchRadius )
        {
            var pieces = new List<GameObject>();
            // Children mode takes only direct children, whatever the radius.
            if ( searchBehaviour == Search.Children )
            {
                for ( var i = 0; i < transform.childCount; ++i )
                {
                    pieces.Add( transform.GetChild( i ).gameObject );
                }
            }
            else
            {
                // Radius mode takes the object of every collider in the sphere, not only
                // descendants. This object's own collider is excluded, and an object with several
                // colliders is added once.
                foreach ( var collider in Physics.OverlapSphere( transform.position, searchRadius ) )
                {
                    if ( collider.gameObject != gameObject && !pieces.Contains( collider.gameObject ) )
                    {
                        pieces.Add( collider.gameObject );
                    }
                }
            }
            return pieces;
        }

        private static bool IsValid( GameObject piece, Validation validation )
        {
            switch ( validation )
            {
                case Validation.HasRigidbody: return piece.GetComponent<Rigidbody>() != null;
                case Validation.HasCollider: return piece.GetComponent<Collider>() != null;
                // None accepts the piece.
                default: return true;
            }
        }
    }
}
