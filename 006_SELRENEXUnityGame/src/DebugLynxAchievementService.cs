/*
 * Adds a debugger panel with a text field of up to 100 characters and an Unlock button that calls
 * UnlockSpecifiedAchievement.
 */
using Carbon.Core.Services;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DebugLynxAchievementService : DebuggerServiceBase, ISetUp
	{
		public static DebugLynxAchievementService Instance { get; set; }
		public const string kName = "Achivement Debugger";

		public string mAchievement;

		/// <summary>
		/// One shared empty options array is passed to every GUILayout call, so no new params array
		/// is allocated per call.
		/// </summary>
		public readonly UnityEngine.GUILayoutOption[] kEmptyLayoutOptions = new UnityEngine.GUILayoutOption[] { };

		public override string Name
		{
			get { return kName; }
		}

		void ISetUp.SetUp()
		{
		}

		void ISetUp.TearDown()
		{
		}

		public override void DrawGUI()
		{
			GUILayout.Space(10);

			GUILayout.BeginHorizontal(kEmptyLayoutOptions);
			{
				GUILayout.Label("Unlock Achievement", kEmptyLayoutOptions);
				// In immediate-mode GUI the field returns the edited text on each pass, and
				// storing it keeps the input between frames.
				mAchievement = GUILayout.TextField(mAchievement, 100, kEmptyLayoutOptions);
			}
			GUILayout.EndHorizontal();

			GUILayout.Space(10);

			if (GUILayout.Button("Unlock"))
			{
				UnlockSpecifiedAchievement();
			}
		}

		public void UnlockSpecifiedAchievement()
		{
		}
	}
}
