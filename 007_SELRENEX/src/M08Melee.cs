/*
 * Declares an empty uScriptLogic graph, listed under the Graphs node path as Untitled.
 */
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class M08Melee : uScriptLogic
{	
}
