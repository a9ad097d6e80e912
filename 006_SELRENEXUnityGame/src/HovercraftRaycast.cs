namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The grapple's aim ray: what kind of grapple a hit makes (GrappleEvent.ActionType).
    /// </summary>
    public static class HovercraftRaycast
    {
        public enum GrappleActionType
        {
            /// <summary>A loose object is grabbed and held by the hands.</summary>
            ObjectGrapple,
            /// <summary>A fixed surface is grappled to pull the player along.</summary>
            StaticGrapple
        }
    }
}
