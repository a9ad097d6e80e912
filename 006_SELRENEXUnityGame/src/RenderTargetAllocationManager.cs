/// <summary>
/// Owner of the render targets that the HUD custom pass allocates; the pass keeps a reference to
/// it and calls no member of it.
/// </summary>
public class RenderTargetAllocationManager
{
}
