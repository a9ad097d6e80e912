/*
 * Adds no members; a ModuleDefinition subtype told apart only by its type.
 */
using UnityEngine;
using SELRENEX.Unity.Core;

namespace SELRENEX.Unity.Game
{
  public class RootModuleDefinition : ModuleDefinition
  {
  }
}
