/*
 * Maps every negative RTPC value to -1; other values pass unchanged.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class RtpcEventHelpers
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static float SanitizeRtpcValue(float value)
		{
			return value < 0f ? -1f : value;
		}
	}
}
