namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for a level to be loaded: its scene and the activity to start in it.</summary>
    public class LevelGotoEvent
    {
        public class Context
        {
            public readonly string Scene;
            public readonly string Activity;

            public Context(string scene, string activity)
            {
                Scene = scene;
                Activity = activity;
            }
        }

        public readonly Context Target;

        public LevelGotoEvent(Context target)
        {
            Target = target;
        }
    }
}
