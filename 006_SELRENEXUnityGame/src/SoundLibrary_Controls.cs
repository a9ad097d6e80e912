/*
 * Holds the short IDs for ability and build-mode sound events. Each ID is built from its event's
 * name string when an instance is created.
 */
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sound events of the player's abilities and tools, by the names of their sound-engine
    /// events.
    /// </summary>
    public class SoundLibrary_Controls
    {
        /// <summary>
        /// The demo-charge arm, disarm, fail, swap-type and use fields each wrap the matching Play_
        /// event name. If a sound event is renamed, its string here must change to match.
        /// </summary>
        public WwiseShortID AbilityDemoChargeArm = new WwiseShortID("Play_Ability_DemoCharge_Arm");
        public WwiseShortID AbilityDemoChargeDisarm = new WwiseShortID("Play_Ability_DemoCharge_Disarm");
        public WwiseShortID AbilityDemoChargeFail = new WwiseShortID("Play_Ability_DemoCharge_Fail");
        public WwiseShortID AbilityDemoChargeSwapType = new WwiseShortID("Play_Ability_DemoCharge_SwapType");
        public WwiseShortID AbilityDemoChargeUse = new WwiseShortID("Play_Ability_DemoCharge_Use");
        /// <summary>
        /// The field's word order differs from its event string, so look events up by the string,
        /// not by the field name.
        /// </summary>
        public WwiseShortID AbilityUseDemoChargeThrow = new WwiseShortID("Play_Ability_DemoCharge_Throw");
        /// <summary>
        /// Enter and exit of build mode are two separate events, played as a pair.
        /// </summary>
        public WwiseShortID UseAbilityBuildModeEnter = new WwiseShortID("Play_Ability_BuildMode_Enter");
        public WwiseShortID UseAbilityBuildModeExit = new WwiseShortID("Play_Ability_BuildMode_Exit");
    }
}
