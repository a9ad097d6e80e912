/*
 * Declares a DebuggableMonoBehaviour subclass whose only field here is a GUIStyle for rich-text
 * drawing.
 */
using UnityEngine;
using SELRENEX.Core.Utility;
using Carbon.Audio;
using UnityEngine.UI;
using Carbon.Audio.Unity;
using SELRENEX.Unity.Game;

namespace SELRENEX {
    public class LynxPlayerController : DebuggableMonoBehaviour {
        public GUIStyle mRichTextStyle;
    }
}
