/*
 * Switches the interactable or enabled flag on the selectables under m_ButtonParent. As
 * m_SelectableType chooses, this covers only buttons, only scrollbars, only toggles, or all of
 * them. Awake must run first to pick the type.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class ToggleButtonInteraction : ScriptingAction
	{
		public enum SelectableType : int
		{
			Button,
			Scrollbar,
			Toggle,
			All
		}

		[SerializeField] public GameObject m_ButtonParent = null;
		[SerializeField]
		public ToggleButtonInteraction.SelectableType m_SelectableType;

		public Type mType = typeof(Button);

		public void Awake()
		{
			// All and Button both map to Button here; All bypasses the type check later.
			switch(m_SelectableType)
			{
				case SelectableType.Toggle:
					mType = typeof(Toggle);
					break;
				case SelectableType.Scrollbar:
					mType = typeof(Scrollbar);
					break;
				default:
					mType = typeof(Button);
					break;
			}
		}

		public void SetButtonsInteractable(bool interatable)
		{
			// Only active children are found, since GetComponentsInChildren skips inactive objects
			// by default.
			foreach (var selectable in m_ButtonParent.GetComponentsInChildren<Selectable>())
			{
				// The type must match exactly, so a class derived from Button is skipped unless
				// All is chosen.
				if (m_SelectableType == SelectableType.All || (m_SelectableType != SelectableType.All && selectable.GetType() == mType))
				{
					selectable.interactable = interatable;
				}
			}
		}

		public void SetButtonsEnabled(bool enabled)
		{
			foreach (var selectable in m_ButtonParent.GetComponentsInChildren<Selectable>())
			{
				if (m_SelectableType == SelectableType.All || (m_SelectableType != SelectableType.All && selectable.GetType() == mType))
				{
					// Unlike interactable, this turns the whole selectable component on or off.
					selectable.enabled = enabled;
				}
			}
		}
	}
}
