/*
 * Provides a random integer under a serialized key by passing m_Min and m_Max + 1 to
 * RandomRangeInt. With caching off, it draws anew on every call. With caching on, it draws once
 * and reuses the result until Reset clears the evaluated flag. OnMinChanged and OnMaxChanged keep
 * the bounds ordered and reset the cache.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LayoutValueNode : LayoutNode, IProvidesValueNode<int>
	{
		[SerializeField] public string m_ProvidesValueKey;
		[SerializeField] public int m_Min;
		[SerializeField] public int m_Max;

		[SerializeField] public bool m_CacheValue;
		public bool mEvaluated;
		public int mCachedValue;

		string IProvidesValueNode<int>.ValueKey { get { return m_ProvidesValueKey; } }

		public void Reset()
		{
			// Clearing the flag is enough, as the stale cached value is overwritten on the next
			// draw.
			mEvaluated = false;
		}

		public int ProvideValue( SeedHash seed )
		{
			if( m_CacheValue )
			{
				if( !mEvaluated )
				{
					// Only the first call after Reset draws from the seed. Later calls return the
					// stored value even if another seed is passed.
					mCachedValue = seed.RandomRangeInt( m_Min, m_Max + 1 );
					mEvaluated = true;
				}

				return mCachedValue;
			}
			else
			{
				return seed.RandomRangeInt( m_Min, m_Max + 1 );
			}
		}

		public override string DisplayName { get { return "Value Node"; } }
		public override bool Directional { get { return false; } }

		public override IEnumerable<LayoutHardPoint> GetHardPoints()
		{
			yield break;
		}

		public override MandatoryState Mandatory( LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration )
		{
			return MandatoryState.Optional;
		}

		public void OnMinChanged()
		{
			// Raises Max to meet Min, so setting Min to 8 while Max is 5 makes Max 8.
			m_Max = Mathf.Max( m_Max, m_Min );

			Reset();
		}

		public void OnMaxChanged()
		{
			// Lowers Min to meet Max when Max drops below it.
			m_Min = Mathf.Min( m_Min, m_Max );

			Reset();
		}
	}
}
