/*
 * A pause menu button that reports its carousel index through OnButtonClick while enabled, and
 * switches its text between bold and standard through Activate and Deactivate.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class PauseMenuButton : MonoBehaviour
	{
		public enum ButtonType
		{
			None,
			Inventory,
			Certificate,
			ControlScheme,
			Options,
			Continue,
			Restart,
			Quit,
		}

		#region Inspector Properties

		[SerializeField] public ButtonType m_ButtonType;

		#endregion // Inspector Properties

		#region Public Properties

		public ButtonType PauseButtonType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ButtonType; }
		}

		// NOTE:
		// The index of the selection buttons in the list. This index must match the index of the pause menu carousel.
		public int ButtonIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return mButtonIndex; }
			// Negative values are ignored, so setting -1 keeps the previous index.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { if (value >= 0) mButtonIndex = value; }
		}

		#endregion // Public Properties

		#region Mono Overrides

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Awake()
		{
			
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnEnable()
		{
			if (mButton != null)
			{
				// The lambda reads mButtonIndex at click time, so an index set after enabling is
				// still reported; with no OnButtonClick subscriber, a click does nothing.
				mButton.onClick.AddListener(() => OnButtonClick?.Invoke(mButtonIndex));
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnDisable()
		{
			if (mButton != null)
			{
				// Removes every listener added by script to the button, not only the one from
				// OnEnable, so enabling again does not stack duplicate handlers.
				mButton.onClick.RemoveAllListeners();
			}
		}
		
		#endregion // Mono Overrides

		#region Interfaces

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Activate()
		{
			// Activate and Deactivate both need mButtonOptions assigned.
			mButtonOptions.SetBold();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Deactivate()
		{
			mButtonOptions.SetStandard();
		}
		#endregion // Interfaces

		#region Member Variables

		public int mButtonIndex;

		public ButtonTextSelectionOptions mButtonOptions;
		
		public Button mButton;

		public Action<int> OnButtonClick;

		#endregion // Member Variables
	}
}
