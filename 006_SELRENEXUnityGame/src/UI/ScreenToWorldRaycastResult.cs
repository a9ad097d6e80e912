namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Enumerates the possible outcomes of a screen to world raycast
    /// </summary>
    public enum ScreenToWorldRaycastResult
    {
        /// <summary>
        /// HitXZPlane means no collider was hit but the ray met the ground plane.
        /// </summary>
        None,
        HitCollider,
        HitXZPlane
    }
}
