/*
 * A scripting node that wraps an entity sequence in a global uEntityArgs object, so the sequence
 * can feed inputs of that type. Out is always true.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions/Entities/EntityListManipulation")]
	[FriendlyName("Entity List to Entity Args")]
	public class uEntityListToEntityArgs : BBIuScriptLogicBase
	{
		public bool Out { get { return true; } }

		public void In(IEnumerable<SELRENEX.Core.ComponentModel.Entity> entities, out global::uEntityArgs args)
		{
			args = new global::uEntityArgs(entities);
		}
	}
}
