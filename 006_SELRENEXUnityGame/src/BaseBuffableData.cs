/*
 * Keeps per-ID buff modifiers for a wrapped data value and applies them to raw attribute values.
 * Buff events, adds and removes all go through ApplyBuff, which creates or updates a
 * BuffableAttribute keyed by the buff's ID. The GetBuffedValue overloads then look that entry up
 * and pass the original value through it, returning the value unchanged when no entry exists.
 * mBuffedAttributes must be assigned before any buff is applied or read, and Shutdown sets it to
 * null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using static MathUtility;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public class BaseBuffableData<T> : IBaseBuffableData where T : IBaseData
	{
		public T mData;
		public T Data => mData;
		
		/// <summary>
		/// Keyed by BuffID, which is also the id the GetBuffedValue overloads are queried with;
		/// entries are only ever reset here, never removed.
		/// </summary>
		public Dictionary<int, BuffableAttribute> mBuffedAttributes;
		
		/// <summary>
		/// Subclasses override this to report their category; BuffCategory only forwards it.
		/// </summary>
		public virtual BuffableCategory Category => BuffableCategory.None;
		public BuffableCategory BuffCategory => Category;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Shutdown()
		{
			// Entries are reset to identity values before the dictionary is released.
			ClearBuffs();
			mBuffedAttributes = null;
		}
		
		/// <summary>
		/// Applies or removes the event's buff as its action says.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ProcessBuffEvent(BuffEvent ev)
		{
			ApplyBuff(ev.BuffAction, ev.Data);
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
		/// ClearBuff's identity values, so the first Add sums onto that starting state. The buff's
		/// operation picks the term it changes; removing undoes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ApplyBuff(BuffEvent.Action action, BuffableAttributeAsset.BuffData buffData)
		{
			// TryAdd leaves an existing entry alone, so repeated buffs with one ID build up on the
			// same object; a fresh entry has all three fields at C#'s default of 0.
			mBuffedAttributes.TryAdd(buffData.BuffID, new BuffableAttribute());

			// BuffableAttribute is a class, so the changes below modify the stored entry in place
			// with no write-back.
			var buff = mBuffedAttributes[buffData.BuffID];
			// Remove negates the value so the same operation undoes an Add: AddToAddend 5 followed
			// by the matching Remove returns mAddend to where it started. The Subtract operations
			// flip the sign once more.
			var value = action == BuffEvent.Action.Add ? buffData.Value : -buffData.Value;
			switch (buffData.Operation)
			{
				case BuffableAttributeAsset.BuffOperation.AddToBaseMultiplier: buff.mBaseMultiplier += value; break;
				case BuffableAttributeAsset.BuffOperation.SubtractFromBaseMultiplier: buff.mBaseMultiplier -= value; break;
				case BuffableAttributeAsset.BuffOperation.AddToAddend: buff.mAddend += value; break;
				case BuffableAttributeAsset.BuffOperation.SubtractFromAddend: buff.mAddend -= value; break;
				case BuffableAttributeAsset.BuffOperation.AddToScalar: buff.mScalar += value; break;
				case BuffableAttributeAsset.BuffOperation.SubtractFromScalar: buff.mScalar -= value; break;
				// Clear resets to identity whatever the action; operations not listed leave the
				// entry as it is.
				case BuffableAttributeAsset.BuffOperation.Clear: buff.ClearBuff(); break;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearBuffs()
		{
			// Lets ClearBuffs run after Shutdown or before the dictionary is assigned.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RangeDefinition GetBuffedValue(int minID, int maxID, RangeDefinition originalValue)
		{
			var min = GetBuffedValue(minID, originalValue.Min);
			var max = GetBuffedValue(maxID, originalValue.Max);
			// Keeps the range ordered: if buffs push max below min, both ends become the buffed
			// min, so a buffed min of 8 and max of 6 give 8..8.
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
