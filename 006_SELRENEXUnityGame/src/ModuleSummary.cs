/*
 * Per-module summary: the module, its structure parts and groups, and a module count.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct ModuleSummary
	{
		public Module Module;
		public List<StructurePart> Parts;
		public List<StructureGroup> Groups;
		public int ModuleCount;
	}
}
