/*
 * Pairs a member name with its value typed as object, so value types are boxed.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct MemberData
    {
        public string Name;
        public object Data;
    }
}
