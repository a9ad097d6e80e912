namespace SELRENEX.Unity.Game
{
    /// <summary>An interactable found by a sphere cast; it may ask that a raycast also reach it.</summary>
    public interface ISphereCastable
    {
        bool RequireRaycastFound { get; }
    }

    /// <summary>An interactable that is used up once: it is activated when its interaction succeeds.</summary>
    public interface IConsumable
    {
        bool IsActivated { get; }
        void Activate();
    }

    /// <summary>An interactable whose success switches the player's tool context (e.g. into or out of cutting).</summary>
    public interface IContextSwappable
    {
        void SetContext();
    }
}
