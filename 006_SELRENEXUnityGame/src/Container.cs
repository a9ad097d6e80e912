namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player's tools share: the dispatcher of their events, the durability patch that owns
    /// the durability handlers' registrations, the damage types and the durability ranges of each tool.
    /// </summary>
    public static class Container
    {
        public static readonly SimpleDispatcher mEventSystem = new SimpleDispatcher();
        public static readonly DurabilityBuffCalculatorPatch mDurabilityPatch = new DurabilityBuffCalculatorPatch();
        public static readonly DamageTypeAssetsContainer mDamageTypeAssetsContainer = new DamageTypeAssetsContainer();
        public static readonly DurabilityRangeAssetsContainer mDurabilityRangeAssetsContainer = new DurabilityRangeAssetsContainer();

        /// <summary>What survives a restart, the controls' tuning, the durability handlers, the refresh of an action's interaction prompt, and the demolition charges' sounds.</summary>
        public static readonly RestartProvider mRestartProvider = new RestartProvider();
        public static ControlsTuningAsset mControlsTuningAsset;
        public static readonly DurabilityDelegater mDurabilityDelegater = new DurabilityDelegater();
        public static readonly UnityEngine.Events.UnityEvent<ScriptingAction> mInteractionHandler = new UnityEngine.Events.UnityEvent<ScriptingAction>();
        public static readonly AudioBankAssetDataContainer mAudioBankAssetDataContainer = new AudioBankAssetDataContainer();
    }
}
