/*
 * Extends Unity's Slider with begin and end drag events and fixed-size stepping, so the slider can
 * be nudged by left and right navigation instead of moving the selection.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class LynxSlider : Slider, IBeginDragHandler, IEndDragHandler
	{
        public UnityEvent OnBeginDragEvent => m_OnBeginDrag;
		public UnityEvent OnEndDragEvent => m_OnEndDrag;

        [SerializeField] public UnityEvent m_OnBeginDrag;
		[SerializeField] public UnityEvent m_OnEndDrag;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBeginDrag(PointerEventData eventData)
		{
			m_OnBeginDrag?.Invoke();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnEndDrag(PointerEventData eventData)
		{
			m_OnEndDrag?.Invoke();
		}

		/// <summary>The part of the range that one step moves the slider.</summary>
		[SerializeField] public float m_StepFraction = 0.05f;

		/// <summary>Whether left and right navigation step the slider while it is selected.</summary>
		public bool HandleStepKeys { get; set; } = true;

		public float Value
		{
			get => value;
			set => this.value = value;
		}

		/// <summary>The slider's minimum (x) and maximum (y).</summary>
		public Vector2 Range
		{
			get => new Vector2(minValue, maxValue);
			set { minValue = value.x; maxValue = value.y; }
		}

		/// <summary>
		/// Step follows wholeNumbers: whole-number sliders move by 1, others by m_StepFraction of
		/// the range, so range 0..10 at 0.05 moves 0.5. The value setter clamps to the range, so
		/// stepping past an end stops there.
		/// </summary>
		public void Increment() => value += Step;

		public void Decrement() => value -= Step;

		private float Step => wholeNumbers ? 1f : (maxValue - minValue) * m_StepFraction;

		public override void OnMove(AxisEventData eventData)
		{
			// Left and right are taken for stepping. Other directions, or all of them when
			// HandleStepKeys is off, keep Slider's normal navigation.
			if (HandleStepKeys && eventData.moveDir == MoveDirection.Left)
				Decrement();
			else if (HandleStepKeys && eventData.moveDir == MoveDirection.Right)
				Increment();
			else
				base.OnMove(eventData);
		}
	}
}
