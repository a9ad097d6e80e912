/*
 * Runs each frame to keep a button focused in a scroll view. When nothing is selected and the UI
 * settings ask for auto-selection on menu open, the first active Button under the scroll rect gets
 * the selection.
 */
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class ScrollViewController : MonoBehaviour
	{
		[SerializeField] public ScrollRect m_ScrollRect;
		[SerializeField][Min(0)] public float m_ControllerScrollSpeed = 10f;
		[SerializeField][Tooltip("If false, navigation controls will be interpreted as scrolling, too.")] public bool m_ignoreNavigationMovement = true;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Update()
		{
			Vector2 movement = new();

			if (movement != Vector2.zero && DoozyUINavigationManager.Instance.activeNavigationMethodIsBackDropDown == false)
			{
				m_ScrollRect.normalizedPosition += movement;

				EventSystem.current.SetSelectedGameObject(null);
			}
			else if (EventSystem.current.currentSelectedGameObject == null && GameDatabase.Instance.mUISettings.mAutoSelectOnMenuOpen == true)
			{
				// With false, GetComponentsInChildren skips inactive objects and lists in
				// hierarchy order, so index 0 is the topmost active button; an empty list selects
				// nothing.
				if (m_ScrollRect.gameObject.GetComponentsInChildren<Button>(false).Length > 0)
				{
					// select the first element
					EventSystem.current.SetSelectedGameObject(m_ScrollRect.gameObject.GetComponentsInChildren<Button>(false)[0].gameObject);
				}
			}
		}
	}
}
