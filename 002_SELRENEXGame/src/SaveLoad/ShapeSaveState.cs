namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a shape component; the shape itself comes from its ShapeAttributesSaveState.
    /// </summary>
    internal struct ShapeSaveState
    {
        public const int kVersion = 0;
    }
}
