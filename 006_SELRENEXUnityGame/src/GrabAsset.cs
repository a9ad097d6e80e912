/*
 * Holds the tuning and input bindings for grabbing as a Unity asset. GrabButton wraps a button
 * name from Unity's Input Manager and is polled each time one of its properties is read: consumed
 * is true on every frame the button is held, and down is true only on the frame it is pressed. The
 * grab properties map A to the left button and B to the right. GrabData carries the serialized
 * tunables behind getters that serve the IGrabData and IBaseData interfaces.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class GrabAsset : ScriptableObject
	{
		/// <summary>
		/// The asset's tunables; the button bindings below sit on the asset itself, outside Data.
		/// </summary>
		public GrabData Data;

		/// <summary>
		/// A button of the grab, by its input name: consumed while the grab holds it down, down on the
		/// frame it is pressed.
		/// </summary>
		[Serializable]
		public class GrabButton
		{
			/// <summary>
			/// A null or empty name disables the button: both queries then return false without
			/// calling Input.
			/// </summary>
			[SerializeField] public string m_InputName;

			public bool consumed => !string.IsNullOrEmpty(m_InputName) && Input.GetButton(m_InputName);
			public bool down => !string.IsNullOrEmpty(m_InputName) && Input.GetButtonDown(m_InputName);
		}

		[Header("Buttons")]
		[SerializeField] public GrabButton leftButton = new GrabButton();
		[SerializeField] public GrabButton rightButton = new GrabButton();
		[SerializeField] public GrabButton shortPress = new GrabButton();
		[SerializeField] public GrabButton stickyGrabButton = new GrabButton();
		[SerializeField] public GrabButton pushButton = new GrabButton();
		[SerializeField] public GrabButton throwButton = new GrabButton();

		/// <summary>Grab A is the left hand's button, grab B the right hand's.</summary>
		public bool grabAIsDown => leftButton.down;
		public bool grabBIsDown => rightButton.down;
		public bool grabAIsHeld => leftButton.consumed;
		/// <summary>
		/// Sticky grab counts as pressed on every frame its button is held, not only on the frame
		/// it goes down.
		/// </summary>
		public bool IsStickyGrabPressed => stickyGrabButton.consumed;

		/// <summary>
		/// Unity serializes the public m_ fields and the inspector edits them; code reads them
		/// through the getters, which return each field unchanged.
		/// </summary>
		[Serializable]
		public class GrabData : IGrabData, IBaseData
		{
			[Header("Tuneables")]
			[SerializeField] public bool m_HoldLightObjects;
			[SerializeField] public bool m_TranslucentLightObjects;
			[SerializeField] public RangeDefinition m_RawGrabbedMassRange;				// The grabbed mass range of 1.0 from our 0 to 1 slider to use in the force calculation.
			[SerializeField] public float m_SwingScalarLeft;
			[SerializeField] public float m_SwingScalarRight;
			[SerializeField] public float m_SwingScalarUp;
			[SerializeField] public float m_SwingScalarDown;
			[SerializeField] public float m_SwingLerpSpeed;
			[SerializeField] public float m_SwingSlerpSpeed;

			[Header("Control")]
			[SerializeField] public float m_GrabPrecisionMod;
			[SerializeField] public float m_MaxDistance;
			[SerializeField] public float m_GrabBufferTime;
			/// <summary>
			/// Selects how sticky grab activates; the enum type is declared on GrabController.
			/// </summary>
			[SerializeField] public GrabController.StickyGrabActivationType m_StickyGrabActivationType;

			[Header("Animations")]
			[SerializeField] public List<DamageTypeAsset> m_DamageAnimations;

			public bool HoldLightObjects					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_HoldLightObjects; }
			public bool TranslucentLightObjects				{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_TranslucentLightObjects; }
			public RangeDefinition RawGrabbedMassRange		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_RawGrabbedMassRange; }
			public float SwingScalarLeft					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_SwingScalarLeft; }
			public float SwingScalarRight					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_SwingScalarRight; }
			public float SwingScalarUp						{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_SwingScalarUp; }
			public float SwingScalarDown					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_SwingScalarDown; }
			public float SwingLerpSpeed						{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_SwingLerpSpeed; }
			public float SwingSlerpSpeed					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_SwingSlerpSpeed; }
			public float GrabPrecisionMod					{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_GrabPrecisionMod; }
			public float MaxDistance						{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_MaxDistance; }
			public float GrabBufferTime						{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_GrabBufferTime; }
			public GrabController.StickyGrabActivationType StickyGrabActivationType {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
				get => m_StickyGrabActivationType;
			}
			/// <summary>
			/// Returns the serialized list itself, so changes made through it alter the asset's
			/// data.
			/// </summary>
			public List<DamageTypeAsset> DamageAnimations	{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_DamageAnimations; }
		}
	}
}
