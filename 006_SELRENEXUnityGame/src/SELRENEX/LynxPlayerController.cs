using UnityEngine;
using SELRENEX.Core.Utility;
using Carbon.Audio;
using UnityEngine.UI;
using Carbon.Audio.Unity;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Camera;
using SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX {
    /// <summary>
    /// Inherits the debug info and gizmo toggles from DebuggableMonoBehaviour.
    /// </summary>
    public class LynxPlayerController : DebuggableMonoBehaviour {
        public GUIStyle mRichTextStyle;
    }
}
