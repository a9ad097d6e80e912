/*
 * The base class for polymorphic condition entries; its Evaluate returns false, so each subclass
 * must override it to test anything.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	[AllowManualAssetInstanceCreation(false)]
	public abstract class ScriptableConditionBase : PolymorphicAsset
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Evaluate()
		{
			return default;
		}
	}
}
