namespace SELRENEX.Core
{
    /// <summary>
    /// A part of the program that is initialized, updated each frame, reset between sessions and
    /// shut down.
    /// </summary>
    public abstract class ResettableSubsystemBase
    {
        public bool IsInitialized { get; private set; }

        public virtual void Initialize()
        {
            IsInitialized = true;
        }

        public abstract void Reset();

        public abstract void Update();

        public virtual void Shutdown()
        {
            IsInitialized = false;
        }
    }
}
