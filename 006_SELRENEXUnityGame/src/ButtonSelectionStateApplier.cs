/*
 * Tints a button's texts and images between their starting colors and configured selected colors,
 * driven by UI selection and pointer events. SetupData, run from Awake, records each target's
 * current color as its default, so colors changed later are not restored. The two script flags
 * decide how hovering behaves: it applies the tint itself, moves event-system selection onto this
 * object, or is ignored.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class ButtonSelectionStateApplier : MonoBehaviour, ISelectHandler, IDeselectHandler, IPointerEnterHandler, IPointerExitHandler
	{
		[Serializable]
		public struct ButtonTextSelectionData
		{
			public TextMeshProUGUI Text;
			public Color SelectedColor;
			[HideInInspector]
			public Color DefaultColor;
		}

		[Serializable]
		public struct ButtonImageSelectionData
		{
			public Image Image;
			public Color SelectedColor;
			[HideInInspector]
			public Color DefaultColor;
		}

		[SerializeField]
		public bool m_UseScriptSelectHandlers = false;
		[SerializeField]
		public bool m_UseScriptHoverHandlers = false;
		[SerializeField]
		public bool m_TreatPointerExitAsDeselect = true;
		[SerializeField]
		public List<ButtonTextSelectionData> m_TextSelectedData;
		[SerializeField]
		public List<ButtonImageSelectionData> m_ImageSelectedData;

		public void Awake()
		{
			SetupData();
		}

		public void SetupData()
		{
			for(var i = 0; i < m_TextSelectedData.Count; i++)
			{
				// The entries are structs, so the code edits a copy and writes it back; without
				// the write-back the list would keep the old default.
				var tempData = m_TextSelectedData[i];
				if (tempData.Text != null)
				{
					tempData.DefaultColor = tempData.Text.color;
				}
				m_TextSelectedData[i] = tempData;
			}

			for (var i = 0; i < m_ImageSelectedData.Count; i++)
			{
				var tempData = m_ImageSelectedData[i];
				if (tempData.Image != null)
				{
					tempData.DefaultColor = tempData.Image.color;
				}
				m_ImageSelectedData[i] = tempData;
			}
		}

		public void ApplyData(bool selected)
		{
			foreach(var data in m_TextSelectedData)
			{
				if (data.Text != null)
				{
					data.Text.color = selected ? data.SelectedColor : data.DefaultColor;
				}
			}

			foreach (var data in m_ImageSelectedData)
			{
				if (data.Image != null)
				{
					data.Image.color = selected ? data.SelectedColor : data.DefaultColor;
				}
			}
		}

		public void SetSelectedState(bool selected)
		{
			ApplyData(selected);
		}

		public void OnSelect(BaseEventData eventData)
		{
			ApplyData(true);
		}

		public void OnDeselect(BaseEventData eventData)
		{
			ApplyData(false);
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
			// With exactly one flag set, select-handler mode makes hover select this object so
			// OnSelect applies the tint, and hover-only mode makes entering do nothing. With both
			// flags set or neither, the tint is applied directly.
			if(m_UseScriptHoverHandlers ^ m_UseScriptSelectHandlers)
			{
				if(!m_UseScriptSelectHandlers)
				{
					return;
				}

				if(m_UseScriptSelectHandlers)
				{
					EventSystem.current.SetSelectedGameObject(gameObject);
				}
			} 
			else
			{
				ApplyData(true);
			}
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			// With exactly one flag set, hover-only mode reverts on exit when
			// m_TreatPointerExitAsDeselect allows it, and select-only mode keeps the tint until
			// OnDeselect. With both flags set or neither, the tint reverts here.
			if (m_UseScriptHoverHandlers ^ m_UseScriptSelectHandlers)
			{
				if (m_UseScriptHoverHandlers)
				{
					if(m_TreatPointerExitAsDeselect)
					{
						ApplyData(false);
					}
				}
			}
			else
			{
				ApplyData(false);
			}
		}
	}
}
