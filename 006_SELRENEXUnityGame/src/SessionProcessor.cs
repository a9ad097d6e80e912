namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A processor of the game session that has nothing to do at a step leaves it empty.
    /// </summary>
    public abstract class SessionProcessor : IProcessor
    {
        public virtual void Initialize() { }
        public virtual void Shutdown() { }
        public virtual void StartProcessing() { }
        public virtual void Process(float deltaTime) { }
        public virtual void FixedProcess(float fixedDeltaTime) { }
    }
}
