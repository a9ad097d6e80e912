using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// Listens for a scanner state change message and switches the visibility of the HUD reprojection sliced mesh to hide holes in the distorted HUD
	/// Optimally this will be released by a GameStateHudPresentation
	public class HUDReprojectionSwitcher : MonoBehaviour
	{
		#region Variables
		public MeshRenderer mHudReprojectionMesh;
		public bool mHasReleasedSubscription;
		#endregion Variables

		#region Unity Functions
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Awake()
		{
			ScannerStateChangedEvent.Subscribe( OnScannerStateChanged );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnDestroy()
		{
			// Skipped once released to avoid a second unsubscribe, but nothing in this class ever
			// sets the flag to true.
			if ( !mHasReleasedSubscription )
				ScannerStateChangedEvent.Unsubscribe( OnScannerStateChanged );
		}
		#endregion Unity Functions

		#region Subscribed Callbacks
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnScannerStateChanged( ScannerStateChangedEvent eventReceived )
		{
			// The mesh is hidden in both ActiveHUD and Disabled and shown only while transitioning
			// to the HUD.
			if ( eventReceived.newState == ScannerState.ActiveHUD )
				mHudReprojectionMesh.enabled = false;
			else if ( !mHasReleasedSubscription && eventReceived.newState == ScannerState.Disabled )
			{
				mHudReprojectionMesh.enabled = false;
				// After Disabled the switcher stops listening, so later state changes do not touch
				// the mesh.
				ScannerStateChangedEvent.Unsubscribe( OnScannerStateChanged );
			}
			else if ( eventReceived.newState == ScannerState.TransitioningToHUD )
				mHudReprojectionMesh.enabled = true;
		}
		#endregion Subscribed Callbacks
	}
}
