/*
 * Auxiliary async-handle data with a flag for whether a module entry consumes hardpoints; the flag
 * defaults to false.
 */
using Carbon.Core;
using Sirenix.OdinInspector;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ModuleEntryAuxData : ILynxAsyncHandleAuxData
	{
		public bool ConsumesHardpoints = false;
	}
}
