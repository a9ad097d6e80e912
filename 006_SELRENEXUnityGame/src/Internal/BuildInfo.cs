/*
 * Declares a tree of empty nested classes: Git, holding Local and Upstream, and Perforce.
 */
namespace SELRENEX.Unity.Game.Internal
{
    public class BuildInfo
    {
        public class Git
        {
            public class Local
            {
            }

            public class Upstream
            {
            }
        }

        public class Perforce
        {
        }
    }
}
