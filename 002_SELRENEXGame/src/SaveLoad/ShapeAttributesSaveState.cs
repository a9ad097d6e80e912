/*
 * Saves a shape's radius, length and world height offset, along with its BlocksLOF and
 * BlocksAllHeights flags.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
	internal struct ShapeAttributesSaveState
	{
		// Usable State
		public float Radius;
		public float Length;
		public bool BlocksLOF;
		public bool BlocksAllHeights;
		public float WorldHeightOffset;

		public const int kVersion = 0;
	}
}
