/*
 * Lifecycle contract with setup and shutdown calls plus per-frame and fixed-step processing.
 */
namespace SELRENEX.Unity.Game
{
    public interface IProcessor
    {
        void Initialize();
        void Shutdown();

        void StartProcessing();
        void Process(float deltaTime);
        void FixedProcess(float fixedDeltaTime);
    }
}
