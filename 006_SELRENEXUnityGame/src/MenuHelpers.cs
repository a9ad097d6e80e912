namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Orders of the editor's asset creation menu: a group's major order plus a minor order within it.
    /// </summary>
    public static class MenuHelpers
    {
        public static class ScriptableObjectMenuOrder
        {
            public const int TOOLS = 100;
        }

        public static class ScriptableObjectMenuOrderMinor
        {
            public const int ENIXVISION = 1;
        }
    }
}
