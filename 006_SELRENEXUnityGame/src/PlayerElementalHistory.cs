/*
 * Buffer element recording an instigator entity and its elemental type.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
  public struct PlayerElementalHistory : IBufferElementData
  {
    public Entity Instigator;
    public ElementalType ElementalType;
  }
}
