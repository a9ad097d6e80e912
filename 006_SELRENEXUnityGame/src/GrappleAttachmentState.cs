namespace SELRENEX.Unity.Game
{
    /// <summary>What the grapple's aim would do if fired now: nothing (not aiming), the rope is already attached,
    /// it would pull the player to static ground, or it would attach to an object.</summary>
    public enum GrappleAttachmentState
    {
        NotAiming,
        RopeAttached,
        GrappleToGround,
        Attachable
    }
}
