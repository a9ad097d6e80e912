/*
 * Checks that a front-end ContextualButtonPrompt starts on keyboard art, switches to the Xbox One
 * set when a pad becomes the active device, and goes back to keyboard once the pad is detached.
 * Each instance points Application.dataPath at its own temporary folder that holds an empty
 * Resources file named after the action. Dispose puts the data path back, clears the active device
 * and deletes the folder.
 */
using System.IO;
using Doozy.Engine.Themes;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ContextualButtonPromptTests : System.IDisposable
    {
        /// <summary>
        /// Captured at construction, before the test changes it, so Dispose can restore it.
        /// </summary>
        readonly string mDataPath = Application.dataPath;
        /// <summary>
        /// A new GUID per instance keeps parallel or repeated runs from sharing a folder.
        /// </summary>
        readonly string mDir = Path.Combine(Path.GetTempPath(), "prompt-art-" + System.Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Application.dataPath = mDataPath;
            InputManager.ActiveDevice = null;
            if (Directory.Exists(mDir))
                Directory.Delete(mDir, true);
        }

        /// <summary>
        /// A front-end prompt shows the keyboard art of its action once the atlas sprite has loaded, switches to the
        /// pad's art family when a controller becomes the active input, and back to the keyboard once that pad is gone.
        /// </summary>
        [Fact]
        public void PromptShowsTheKeyboardArtThenFollowsTheActiveController()
        {
            using (var engine = new EngineWorld())
            {
                Directory.CreateDirectory(Path.Combine(mDir, "Resources"));
                // The sprite named Confirm asserted below comes from this empty file under the
                // temporary data path.
                File.WriteAllBytes(Path.Combine(mDir, "Resources", "Confirm.bytes"), new byte[0]);
                Application.dataPath = mDir;
                new GameObject("Input").AddComponent<InputManagerHelper>();

                var go = new GameObject("Prompt");
                // The object stays inactive while its fields are wired. In Unity, components added
                // to an inactive object run their enable-time code only on activation, and here
                // that happens once every reference is set.
                go.SetActive(false);
                go.AddComponent<Image>();
                var prompt = go.AddComponent<ContextualButtonPrompt>();
                prompt.m_ControlActionSet = ContextualButtonPrompt.InControlActionSetType.Controls_FrontEnd;
                prompt.m_FEAction = FrontEndActions.FrontEndActionSet.Confirm;
                prompt.m_SpriteTargetImage = go.AddComponent<SpriteTargetImage>();
                var label = new GameObject("Label");
                prompt.m_LocPromptLabel = label.AddComponent<LocalizedTextMeshProUGUI>();
                prompt.m_LocPromptLabel.m_TMProText = label.AddComponent<TextMeshProUGUI>();
                go.SetActive(true);
                engine.Frames(2);

                Assert.Equal(ContextualButtonPrompt.ControlSet.Keyboard, prompt.mCurrControlSet);
                Assert.Equal("Confirm", go.GetComponent<Image>().sprite.name);
                // With the art shown, the text label is expected to be off.
                Assert.False(prompt.m_LocPromptLabel.enabled);

                var pad = new InputDevice("Pad") { DeviceClass = InputDeviceClass.Controller, DeviceStyle = InputDeviceStyle.XboxOne };
                InputManager.AttachDevice(pad);
                InputManager.ActiveDevice = pad;
                // The input-type change is passed to the handler directly instead of waiting for a
                // frame.
                prompt.OnLastInputTypeChanged(BindingSourceType.DeviceBindingSource);
                Assert.Equal(ContextualButtonPrompt.ControlSet.Xbox_One, prompt.mCurrControlSet);

                InputManager.DetachDevice(pad);
                // No call is made here: detaching the pad and running one frame is enough to bring
                // the keyboard set back.
                engine.Frames(1);
                Assert.Equal(ContextualButtonPrompt.ControlSet.Keyboard, prompt.mCurrControlSet);
            }
        }
    }
}
