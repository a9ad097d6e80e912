namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The objects of a structure part that the grapple asks for.
    /// </summary>
    public enum StructurePartObjectType
    {
        GrappleStartAuraFX,
        GrappleStartPoint,
        GrappleStartNormal
    }
}
