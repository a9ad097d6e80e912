/*
 * Version 1 test component holding an entity and a float.
 */
using Carbon.Core;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
  [LynxVersion(Version = 1)]
  public struct MyTestComponent : IComponentData
  {
    public Entity EntityValue;
    public float FloatValue;
  }
}
