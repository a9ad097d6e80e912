using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A Slider that also raises events when a drag starts and ends.
	/// </summary>
	public class LynxSlider : Slider, IBeginDragHandler, IEndDragHandler
	{
        public UnityEvent OnBeginDragEvent => m_OnBeginDrag;
		public UnityEvent OnEndDragEvent => m_OnEndDrag;

        [SerializeField] public UnityEvent m_OnBeginDrag;
		[SerializeField] public UnityEvent m_OnEndDrag;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBeginDrag(PointerEventData eventData)
		{
			// Both drag events are raised only by pointer drags; keyboard or controller changes
			// raise neither.
			m_OnBeginDrag?.Invoke();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnEndDrag(PointerEventData eventData)
		{
			m_OnEndDrag?.Invoke();
		}
	}
}
