namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The colour grade the picture is drawn with.</summary>
    public enum ColorGradeSelectionValue
    {
        Default,
        Warm,
        Cold,
        Monochrome
    }
}
