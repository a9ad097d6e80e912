using System;

// The message pools keyed by an object type, an object category or a damage type; the rest of
// GameOverMessageController is in GameOverMessageController.cs.
public partial class GameOverMessageController
{
    [Serializable]
    public class ObjectInfoGameOverMessageSettings : GameOverMessageSettings<SELRENEX.Unity.Game.ObjectInfoAsset> { }

    [Serializable]
    public class CategoryAssetGameOverMessageSettings : GameOverMessageSettings<SELRENEX.Unity.Game.CategoryAsset> { }

    [Serializable]
    public class DamageTypeGameOverMessageSettings : GameOverMessageSettings<SELRENEX.Unity.Game.DamageTypeAsset> { }
}
