/*
 * Adds a debugger panel that, on every GUI pass, shows the name of the object currently selected
 * in EventSystem.current and lists every UI raycast hit under the mouse, one per line, in the
 * order RaycastAll returns them.
 */
using InControl;
using UnityEngine;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
	public class DebugUIService : DebuggerServiceBase
	{
		public const string kSeperator = "\n";
		public const string kName = "UI Debugger";
		public const string kSelectedLabel = "Currently Selected:\n";
		public const string kMouseLabel = "Mouse Raycast Hits:\n";

		public List<RaycastResult> mResults = null;
		/// <summary>
		/// Must be assigned before the panel draws, since each pass raycasts through it;
		/// EventSystem.current must also be non-null.
		/// </summary>
		public EventSystem mEventSystem = null;
		public PointerEventData mPointerEventData = null;

		public override string Name
		{
			get { return kName; }
		}

		public override void DrawGUI()
		{
			GUILayout.Label(kSelectedLabel + (EventSystem.current.currentSelectedGameObject != null ? EventSystem.current.currentSelectedGameObject.name : "Nothing Selected"));

			// The list is created once and cleared on each pass, so hits never pile up across
			// frames.
			if (mResults == null)
				mResults = new List<RaycastResult>();
			mResults.Clear();

			mPointerEventData = new PointerEventData(mEventSystem);
			mPointerEventData.position = Input.mousePosition;
			mEventSystem.RaycastAll(mPointerEventData, mResults);

			string[] stringResults = new string[mResults.Count];

			for (int i = 0; i < mResults.Count; i++)
			{
				var x = mResults[i];
                stringResults[i] = x.ToString();
			}

			GUILayout.Label(kMouseLabel + string.Join(kSeperator, stringResults));
		}

	}
}
