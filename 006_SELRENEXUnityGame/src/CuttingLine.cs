using Unity.Physics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scalpel's cutting line: from the muzzle (point0) to where the beam hits (point1). The
    /// beam FX draws the line between them.
    /// </summary>
    public class CuttingLine
    {
        public Point point0;
        public Point point1;
    }
}
