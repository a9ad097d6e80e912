namespace SELRENEX.Game.AI
{
    /// <summary>
    /// Names an AI commander needs: the labels that tell interceptor and bomber types apart and the
    /// abilities that launch them.
    /// </summary>
    public class AISettings
    {
        public string InterceptorLabel = "Interceptor";
        public string BomberLabel = "Bomber";
        public string CommandInterceptorLaunch = "LaunchInterceptors";
        public string CommandBomberLaunch = "LaunchBombers";
    }
}
