using UnityEngine;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// The settings that the scripting nodes share unless a node is told to use its own values (a resource of this
    /// name, which uScriptManager.GetGlobalNodeSettings loads).
    /// </summary>
    public class uScriptGlobalNodeSettings : ScriptableObject
    {
        /// <summary>Seconds between a mission transition node's input and the end-of-mission event it posts.</summary>
        public float MissionTransitionNodeDelaySeconds = 5f;

        /// <summary>What the intel sequence nodes do at an intel moment's start and end unless told otherwise.</summary>
        public SELRENEX.Unity.Game.Data.uIntelCamBeginGlobalSettings BeginIntelSequence = new SELRENEX.Unity.Game.Data.uIntelCamBeginGlobalSettings();
        public SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings FinishIntelSequence = new SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings();

        /// <summary>The curves of the intel camera's moves.</summary>
        public SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves IntelAnimationCurves;

        /// <summary>The print text node's padding and font size.</summary>
        public uSELRENEXPrintTextGlobalSettings SELRENEXPrintText = new uSELRENEXPrintTextGlobalSettings();
    }
}
