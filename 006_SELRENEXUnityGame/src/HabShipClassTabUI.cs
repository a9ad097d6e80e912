/*
 * Drives one ship class tab: setting CurrentTabState recolours the background, and setting
 * ShipClass writes the localized class name to the label, or empties it for null.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabShipClassTabUI : MonoBehaviour
	{
		[System.Serializable]
		public enum TabState
		{
			Normal,
			Active,
			Disabled
		}

		[SerializeField]
		public Button m_Button;
		[SerializeField]
		public Image m_Background;
		[SerializeField]
		public TextMeshProUGUI m_Text;
		[SerializeField]
		public Color m_ActiveColor;
		[SerializeField]
		public Color m_DisabledColor;
		
		public TabState mCurrentTabState;
		public ShipClassAsset mShipClass;
		public Color mInitialColor;
		
		public Button Button
		{
			get
			{
				return this.m_Button;
			}
		}
		
		public TabState CurrentTabState
		{
			get
			{
				return this.mCurrentTabState;
			}
			set
			{
				this.mCurrentTabState = value;

				// A value outside the three cases is stored without changing the colour.
				switch (this.mCurrentTabState)
				{
					case TabState.Normal:
						this.m_Background.color = this.mInitialColor;
						break;

					case TabState.Active:
						this.m_Background.color = this.m_ActiveColor;
						break;

					case TabState.Disabled:
						this.m_Background.color = this.m_DisabledColor;
						break;
				}
			}
		}
		
		public ShipClassAsset ShipClass
		{
			get
			{
				return this.mShipClass;
			}
			set
			{
				this.mShipClass = value;
				if (this.mShipClass != null)
				{
					this.m_Text.text = Carbon.Localization.Loc.Get(this.mShipClass.ClassName);
				}
				else
				{
					this.m_Text.text = string.Empty;
				}
			}
		}

		public void Awake()
		{
			// Normal restores this colour, so any Normal set before Awake would apply the default
			// Color, transparent black.
			this.mInitialColor = this.m_Background.color;
		}
	}
}
