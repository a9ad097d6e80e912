using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using XGamingRuntime;
#if UNITY_GAMECORE
using Unity.GameCore;
#endif

namespace SELRENEX.Unity.Game
{
	[DisallowMultipleComponent]
	public class XboxAuthManager : MonoBehaviour
	{
#region Static Variables

		public static System.Action OnSignedInComplete
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static System.Action OnSignedInFail
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static string GamerTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static string XboxToken
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static string XboxSignature
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static ulong GamerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static System.Action<XblUserProfile[]> OnXblUserProfilesFetchComplete
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static System.Action OnXblUserProfileCardFetchComplete
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static XblContextHandle XblContextHandle
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static XUserHandle XblUserHandle
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

#if UNITY_GAMECORE
		public static StateEventArgs StateEventArgs
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get; 
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}
#endif

		public static Dictionary<ulong, XblUserProfile> XblCacheProfiles
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static bool Initialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return mInstance != null && mInstance.mInitialized; }
		}

		public static bool SignedIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return mInstance != null && mInstance.mSignedIn; }
		}

		public static bool SignedInFail
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return mInstance != null && mInstance.mSignedInFail; }
		}

		public static XboxAuthManager Instance
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return mInstance; }
		}
#endregion

#region Member Variables
		public bool mInitialized = false;
		public bool mSignedIn = false;
		public bool mSignedInFail = false;
		public static XboxAuthManager mInstance;
		public static XboxAuthManager mXboxHelpers;

		public static Dictionary<int, string> mHresultToFriendlyErrorLookup;
		public static bool mGetUserProfilesInProgress = false;
		public static bool mShowUserProfileCardInProgress = false;

		public XStoreContext mStoreContext;
		public XGameSaveWrapper mGameSaveHelper;
		public List<XStoreProduct> mAssociatedProducts;
		public GetAssociatedProductsCallback mQueryAssociatedProductsCallback;
		public bool mPendingGetAssociatedProductsRequest;
		public const XStoreProductKind mAddOnProducts = XStoreProductKind.Durable;
#endregion

#region Awake, OnEnable, OnDestroy, Update
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Awake()
		{
			mInstance = this;
			if (Application.isPlaying)
			{
				UnityEngine.Object.DontDestroyOnLoad(gameObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnEnable()
		{
#if UNITY_GAMECORE
			string scid = GSDK.scid;
			string xboxTitleId = GSDK.titleId;
			string sandbox = GSDK.sandbox;

			Debug.Log("GSDK paramters, scid : " + scid + " titleId : " + xboxTitleId + " sandbox : " + sandbox);
#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnDestroy()
		{
			if (mGameSaveHelper != null)
			{
				mGameSaveHelper.Destroy();
				mGameSaveHelper = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Update()
		{
#if UNITY_GAMECORE
			GSDK.Update();
#endif
		}
#endregion

#region XSAPI Functions

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SignIn()
		{

#if UNITY_GAMECORE
			XblHelpers.GetSignInData(StateEventArgs.xboxUserId);
			if (GamerTag != null)
			{
				mSignedIn = true;
				mSignedInFail = false;
			}
#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FetchUserProfiles(ulong[] xboxUserIds)
		{
#if UNITY_GAMECORE
			XblSocialManagerInterop.GetUserProfiles(xboxUserIds, XboxAuthManager.FetchUserProfilesComplete);
#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FetchUserProfilesComplete(int hresult, XblUserProfile[] result)
		{
#if UNITY_GAMECORE
			if (HR.SUCCEEDED(hresult))
			{
				if (OnXblUserProfilesFetchComplete != null)
				{
					OnXblUserProfilesFetchComplete(result);
				}
			}
			else
			{
				string friendlyError;
				if (mHresultToFriendlyErrorLookup != null && mHresultToFriendlyErrorLookup.TryGetValue(hresult, out friendlyError))
				{
					Debug.LogWarning(friendlyError);
				}
			}
#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FetchUserProfileCard(ulong targetId)
		{
#if UNITY_GAMECORE
			XblSocialManagerInterop.ShowUserProfileCard(targetId, XboxAuthManager.FetchUserProfileCardComplete);
#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FetchUserProfileCardComplete(int hresult)
		{
#if UNITY_GAMECORE
			if (HR.SUCCEEDED(hresult))
			{
				if (OnXblUserProfileCardFetchComplete != null)
				{
					OnXblUserProfileCardFetchComplete();
				}
			}
			else
			{
				string friendlyError;
				if (mHresultToFriendlyErrorLookup != null && mHresultToFriendlyErrorLookup.TryGetValue(hresult, out friendlyError))
				{
					Debug.LogWarning(friendlyError);
				}
			}
#endif
		}
#endregion

#region Starting Up

		// Storing HRESULT information will allow explicit catching where needed and a way to display more relevant errors to the player
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeHresultToFriendlyErrorLookup()
		{
			mHresultToFriendlyErrorLookup = new Dictionary<int, string>();
			mHresultToFriendlyErrorLookup[(int)SignInHResult.E_GAMEUSER_RESOLVE_USER_FAILED] = "Could not sign in. Please try again";
			mHresultToFriendlyErrorLookup[(int)SignInHResult.E_GAMEUSER_NO_DEFAULT_USER] = "Could not find profile. Please try signing in first";
			mHresultToFriendlyErrorLookup[(int)SignInHResult.E_GAMEUSER_ADD_USER_FAILED] = "Could not find profile. Please try signing in first";
			mHresultToFriendlyErrorLookup[(int)SignInHResult.E_GAMEUSER_RESOLVE_USER_ISSUE_RESOLVED] = "Could not sign in due to device issues. Please fix and try again";
			mHresultToFriendlyErrorLookup[(int)SignInHResult.USER_CANCELLED] = "Previous sign-in attempt was cancelled";
			mHresultToFriendlyErrorLookup[(int)SignInHResult.E_GAMEUSER_INITIALIZE_FAILED] = "Could not initialize profile. Restart and try again";

			mHresultToFriendlyErrorLookup[(int)FetchHResult.E_USER_CANCELLED] = "This window is already open";

			mHresultToFriendlyErrorLookup[(int)FetchHResult.E_GAMEUSER_NO_DEFAULT_USER] = "Could not find your profile. Please try signing in first";
			mHresultToFriendlyErrorLookup[(int)FetchHResult.E_XBL_UNINITIALIZED] = "Could not initialize profile. Please try signing in first";

			mHresultToFriendlyErrorLookup[(int)StoreHResult.E_UNEXPECTED] = "Could not complete purchase. Please try again";
			mHresultToFriendlyErrorLookup[(int)StoreHResult.CAPIQUERY_NO_MATCH_ON_PURCHASES] = "No results found";
		}
#endregion

#region Xbox Live Functions
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddUserComplete(int hresult, XUserHandle userHandle)
		{   // void (*XUserAddAndResolveAsyncCallback)(HRESULT hresult, XUserHandle user, void* context)
			if (HR.SUCCEEDED(hresult))
			{
#if UNITY_GAMECORE
				StateEventArgs = GSDK.GetStateEventArgsFromAddUser(hresult, userHandle);
#endif
				XblUserHandle = userHandle;
				TBLog.Add(TBLogLevel.Loc, 0x80000000000, "[XBOX] Getting Token and Signature...");
				XUserInterop.GetTokenAndSignatureAsync(XUserGetTokenAndSignatureOptions.None, null, TokenAndSignatureRetrieved);
			}
			else
			{
				TBLog.Add(TBLogLevel.Custom, 0x800000001, "[XBOX] Sign In Failed");
				mSignedInFail = true;
				if (OnSignedInFail != null)
				{
					OnSignedInFail();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CompletePostSignInInitialization()
		{
			try
			{
				SDK.XStoreCreateContext(XblUserHandle, out mStoreContext);
				if (null == mStoreContext)
				{
					// This is a useful opportunity to warn the user that online purchasing/upsell won't work.
					TBLog.Add(TBLogLevel.Custom, 0x800000003, "[XBOX] TBMP XSTORE CreateContextForUser = null (" + mStoreContext + ")");
					TBLog.Flush();
					mSignedInFail = true;
					if (OnSignedInFail != null)
					{
						OnSignedInFail();
					}
					return;
				}
				TBLog.Add(TBLogLevel.Loc, 0x800000003, "[XBOX] XSTORE Obtained");
			}
			catch (Exception e)
			{
				TBLog.Add(TBLogLevel.Custom, 0x800000003, "[XBOX] TBMP XSTORE Exeption:" + e);
				TBLog.Flush();
				mSignedInFail = true;
				if (OnSignedInFail != null)
				{
					OnSignedInFail();
				}
				return;
			}

			mSignedIn = true;
			mSignedInFail = false;
			if (OnSignedInComplete != null)
			{
				OnSignedInComplete();
			}
		}

		// callback from query for upgrades
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HandleQueryForUpdatesComplete(int hresult, XStorePackageUpdate[] packageUpdates)
		{   // void (*XStoreQueryPackageUpdateCallback)(HRESULT hresult, XStorePackageUpdateResult* updateResult, void* context)
			TBLog.Add(TBLogLevel.Custom, 0x4C, "[XBOX] TBMP XSTORE Query for updates completed with results:" + hresult);
			if (HR.SUCCEEDED(hresult))
			{
				if (packageUpdates.Length > 0)
				{
					mStoreContext.DownloadPackageUpdates(packageUpdates, DownloadFinishedCallback);
					TBLog.Add(TBLogLevel.Custom, 0x4C, "[XBOX] TBMP XSTORE Queued download of package updates");
				}
				else
				{
					GSDK.MarkInitializationPart(GameInitializationPart.Part3_Upgrade);
					TBLog.Add(TBLogLevel.Custom, 0x4C, "[XBOX] TBMP XSTORE No package updates");
				}
			}
			else
			{
				TBLog.Add(TBLogLevel.Custom, 0x4C, "[XBOX] TBMP XSTORE Query for updates failed with error:" + hresult);
			}
		}

		// callback from downloading packages.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DownloadFinishedCallback(int hresult)
		{  // void (*XStoreDownloadAndInstallPackagesCompleted)(HRESULT, void*)
			if (HR.SUCCEEDED(hresult))
			{
				TBLog.Add(TBLogLevel.Custom, 0x4C, "[XBOX] TBMP XSTORE Successfully downloaded package updates");
			}
			else
			{
				TBLog.Add(TBLogLevel.Custom, 0x4C, "[XBOX] TBMP XSTORE Failed to download package updates:" + hresult);
			}
			GSDK.MarkInitializationPart(GameInitializationPart.Part3_Upgrade);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TokenAndSignatureRetrieved(int hresult, XUserGetTokenAndSignatureUtf16Data tokenAndSignature)
		{  // static void GSDK::TokenAndSignatureRetrieved(HRESULT, XUserGetTokenAndSignatureUtf16Data*)
			if (HR.SUCCEEDED(hresult))
			{
				TBLog.Add(TBLogLevel.Loc, 0x80000000000, "[XBOX] Getting Token and Signature...");

				XboxToken = tokenAndSignature.Token;
				XboxSignature = tokenAndSignature.Signature;
				CompletePostSignInInitialization();
			}
			else
			{
				TBLog.Add(TBLogLevel.Custom, 0x800000001, "[XBOX] Sign In Failed");
				mSignedInFail = true;
				if (OnSignedInFail != null)
				{
					OnSignedInFail();
				}
			}
		}
#endregion
	} // class XboxAuthManager
} // namespace SELRENEX.Unity.Game
