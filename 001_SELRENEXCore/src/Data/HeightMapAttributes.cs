using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Interface for naming a component to be capable of
  /// altering the terrain/height map.
  /// </summary>
  public interface HeightMapAttributes
  {
    /// <summary>
    /// Raw height samples over a GridWidth by GridLength grid spanning MinBounds to MaxBounds.
    /// </summary>
    byte[] HeightMap { get; }
    int GridWidth { get; }
    int GridLength { get; }
    Vector2r MinBounds { get; }
    Vector2r MaxBounds { get; }
    /// <summary>
    /// Fixed64 height range that the byte samples are read against.
    /// </summary>
    Fixed64 MinHeight { get; }
    Fixed64 MaxHeight { get; }
  }
}
