using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using MathUtility;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Keeps one BuffableAttribute per target attribute id. mBuffedAttributes must be assigned
	/// before any buff is applied or read, and must not be used after Shutdown sets it to null.
	/// </summary>
	public class BaseBuffableData<T> : IBaseBuffableData where T : IBaseData
	{
		public T mData;
		
		public Dictionary<int, BuffableAttribute> mBuffedAttributes;
		
		public virtual BuffableCategory Category => BuffableCategory.Base;
		public BuffableCategory BuffCategory => Category;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Shutdown()
		{
			ClearBuffs();
			mBuffedAttributes = null;
		}
		
		/// <summary>
		/// An event that is neither add nor remove is ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ProcessBuffEvent(BuffEvent ev)
		{
			if (ev.IsAdd) AddBuff(ev.Buff);
			else if (ev.IsRemove) RemoveBuff(ev.Buff);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddBuff(BuffableAttributeAsset.BuffData buffData)
		{
			ApplyBuff(BuffEvent.Action.Add, buffData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RemoveBuff(BuffableAttributeAsset.BuffData buffData)
		{
			ApplyBuff(BuffEvent.Action.Remove, buffData);
		}
		
		/// <summary>
		/// A new attribute entry starts from whatever new BuffableAttribute() holds, not from
		/// ClearBuff's identity values, so the first Add sums onto that starting state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ApplyBuff(BuffEvent.Action action, BuffableAttributeAsset.BuffData buffData)
		{
			for (var i = 0; i < buffData.Length; i++)
			{
				var buffAttr = buffData[i];
				mBuffedAttributes.TryAdd(buffAttr.TargetAttribute, new BuffableAttribute());
				
				var buff = mBuffedAttributes.GetValueByRef(buffAttr.TargetAttribute);
				switch (action)
				{
					case BuffEvent.Action.Add:
						buff.mBaseMultiplier += buffAttr.BaseMultiplier;
						buff.mScalar += buffAttr.ScalarMultiplier;
						buff.mAddend += buffAttr.FlatAddend;
						break;
					// Removal clamps at the identity floor: scalar and base multiplier never drop
					// below 1 and the addend never drops below 0. So buffs that pushed values
					// below identity, for example a negative addend, are not undone symmetrically.
					case BuffEvent.Action.Remove:
						buff.mBaseMultiplier = math.max(1f, buff.mBaseMultiplier - buffAttr.BaseMultiplier);
						buff.mScalar = math.max(1f, buff.mScalar - buffAttr.ScalarMultiplier);
						buff.mAddend = math.max(0f, buff.mAddend - buffAttr.FlatAddend);
						break;
				}
			}
		}
		
		/// <summary>
		/// Resets each entry to identity but keeps the entries, so later lookups still find them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearBuffs()
		{
			if (mBuffedAttributes == null) return;
			
			foreach (var bm in mBuffedAttributes)
				bm.Value.ClearBuff();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetBuffedValue(int id, float originalValue)
		{
			return mBuffedAttributes.TryGetValue(id, out BuffableAttribute ba)
				? ba.GetBuff(originalValue) : originalValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetBuffedValue(int id, int originalValue)
		{
			return mBuffedAttributes.TryGetValue(id, out BuffableAttribute ba)
				? ba.GetBuff(originalValue) : originalValue;
		}

		/// <summary>
		/// If buffing makes max fall below min, the range collapses to [min, min]. Example: min 5→8
		/// and max 6→6 gives [8, 8].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RangeDefinition GetBuffedValue(int minID, int maxID, RangeDefinition originalValue)
		{
			var min = GetBuffedValue(minID, originalValue.Min);
			var max = GetBuffedValue(maxID, originalValue.Max);
			return max >= min
				? new RangeDefinition(min, max)
				: new RangeDefinition(min, min);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AxisSensitivities GetBuffedValue(int id, AxisSensitivities originalValue)
		{
			return mBuffedAttributes.TryGetValue(id, out BuffableAttribute ba)
				? ba.GetBuff(originalValue) : originalValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ForceInfo GetBuffedValue(int id, ForceInfo originalValue)
        {
			return mBuffedAttributes.TryGetValue(id, out BuffableAttribute ba)
				? ba.GetBuff(originalValue) : originalValue;
        }
	}
}
