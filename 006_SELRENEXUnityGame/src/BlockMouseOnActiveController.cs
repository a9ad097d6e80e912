/*
 * A MonoBehaviour that holds a reference to a mouse raycast blocker object. It declares Awake and
 * OnDestroy, and a handler that receives the InControl BindingSourceType of the last input type.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using InControl;

public class BlockMouseOnActiveController : MonoBehaviour
{
	[SerializeField]
	public GameObject m_MouseRaycastBlocker;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Awake()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void OnDestroy()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void OnLastInputTypeChanged(BindingSourceType bindingSource)
	{
	}
}
