/*
 * Kinds of module entry, with None first so a default value reads as none.
 */
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
	public enum ModuleEntryType
	{
		None,
		Base,
		Definition,
		ListAsset,
		EmptyTerminating,
		EmptyNonTerminating,
		Collection,
		Layout,
		Structure,
		Container,
		/// <summary>
		/// List is an alias with the same value as ListAsset, so the two names compare equal.
		/// </summary>
		List = ListAsset,
	}
}
