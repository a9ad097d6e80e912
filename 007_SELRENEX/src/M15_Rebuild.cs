/*
 * Declares an empty uScriptLogic graph under Graphs, named Untitled.
 */
using UnityEngine;
using SELRENEX.Unity.Game;


[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class M15_Rebuild : uScriptLogic
{
}
