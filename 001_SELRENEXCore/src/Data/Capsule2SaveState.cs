using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.Utility;

namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Save record for a 2D capsule: an axis segment, a radius and a layer flag.
  /// </summary>
  public struct Capsule2SaveState
  {
    // The current version of the structure.  It always pertains to the latest version of the Capsule2SaveState format.
    // This value needs to be incremented whenever the format changes.
    public const int kVersion = 0;

    public Fixed64 Radius;
    public Segment2 Axis;
    public uint LayerFlag;
  } 
}
