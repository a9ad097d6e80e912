/*
 * Read-only throw settings: raycast layers, the grabbed throw force and its ForceMode, a curve of
 * force against mass, two-hand normalization and the share of player momentum carried over.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IThrowData : IBaseData
    {

        LayerMask RaycastLayerMask { get; }
        float GrabbedThrowForce { get; }
        ForceMode GrabbedThrowForceMode { get; }
        AnimationCurve ThrowForceMassCurve { get; }
        bool NormalizeTwoHandForce { get; }
        float PlayerMomentumInfluence { get; }
    }
}
