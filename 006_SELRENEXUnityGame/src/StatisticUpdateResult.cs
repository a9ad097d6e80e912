/*
 * Plain data holder pairing a statistic name with an integer value. Lists of these make up the
 * StatUpdates entries that the online tracker copies in batches of ten.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class StatisticUpdateResult
	{
		public string mStatisticName;
		public string StatisticName {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return mStatisticName; }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { mStatisticName = value; }
		}
		public int mValue;
		public int Value {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return mValue; }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { mValue = value; }
		}
	}
}
