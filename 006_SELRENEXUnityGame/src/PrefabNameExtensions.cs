using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>Turns the fixed-size prefab names of the entities back into managed strings.</summary>
    public static class PrefabNameExtensions
    {
        public static string ToStaticString(this FixedString64 name)
        {
            return name.ToString();
        }
    }
}
