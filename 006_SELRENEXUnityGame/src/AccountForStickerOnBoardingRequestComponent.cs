using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for a sticker taken on board to be accounted for.</summary>
    public struct AccountForStickerOnBoardingRequestComponent : IComponentData { }
}
