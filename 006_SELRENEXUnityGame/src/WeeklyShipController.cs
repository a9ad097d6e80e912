/*
 * Controls the weekly ship screen. Serialized references cover the level, the default objective
 * group and credits assets, ship detail texts, tab images, and UIViews for the race, equipment
 * modifications and work orders. Prefabs and parent objects are used for list rows. Doozy senders
 * route to other screens, including the no-internet, data-collection and client-out-of-date
 * screens. A connecting popup, a leaderboard screen and Wwise events are also wired in. Runtime
 * state holds the fetched WeeklyShipResult, two fetch times, a friends-only flag, authentication
 * and interaction flags, and a stored connection coroutine. PlayFab login-fail and build-info
 * events arrive through handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Cinemachine;
using Doozy.Engine.Extensions;
using Doozy.Engine.UI;
using Sirenix.OdinInspector;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;


namespace SELRENEX.Unity.Game
{
	public class WeeklyShipController : MonoBehaviour
	{
		/// <summary>
		/// Each Space(20) adds 20 pixels of inspector gap before its header group.
		/// </summary>
		[Header("Game Mode Objects")]
		[Space(20)]
		[SerializeField]
		public LevelAsset m_WeeklyShipLevelAsset = null;

		[SerializeField]
		public ObjectiveGroupEntry m_WeeklyShipDefaultGroupEntry = null;

		[SerializeField]
		public CurrencyAsset m_CreditsAsset = null;

		[Header("Text")]
		//Text
		[Space(20)]
		[SerializeField]
		public TextMeshProUGUI m_PreviousOwner = null;

		[SerializeField]
		public TextMeshProUGUI m_ShipValue = null;

		[SerializeField]
		public TextMeshProUGUI m_ShipMass = null;

		[SerializeField]
		public TextMeshProUGUI m_ShiftLength = null;

		[SerializeField]
		public TextMeshProUGUI m_WorkOrderObjectives = null;

		[SerializeField]
		public TextMeshProUGUI m_EquipmentTabLabelText = null;

		[SerializeField]
		public TextMeshProUGUI m_WorkOrderTabLabelText = null;

		[Header("Loc Text")]
		//Localized
		[Space(20)]
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocShipRole = null;

		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocShipClass = null;

		[Header("Images")]
		[Space(20)]
		[SerializeField]
		public Image m_EquipmentModButtonBGImage = null;

		[SerializeField]
		public Image m_WorkOrderButtonBGImage = null;

		[Header("UI Views")]
		[Space(20)]
		[SerializeField]
		public UIView m_WeeklyRaceUIView = null;

		[SerializeField]
		public UIView m_EquipModUIView = null;

		[SerializeField]
		public UIView m_WorkdOrderUIView = null;

		[Header("Toggle")]
		//Toggle
		[Space(20)]
		[SerializeField]
		public Toggle m_FriendOnlyToggle;

		[Header("GameObject References")]
		//Game Objects
		[Space(20)]
		[SerializeField]
		public GameObject m_EquipmentModificationPrefab = null;

		[SerializeField]
		public GameObject m_WorkOrderPreviewPrefab = null;

		[SerializeField]
		public GameObject m_EquipmentModListParent = null;

		[SerializeField]
		public GameObject m_WorkOrderListParent = null;

		[SerializeField]
		public UIButton m_DoozyCustomBackButton = null;

		[Header("Doozy Event Senders")]
		//Doozy Event Senders
		[Space(20)]
		[SerializeField]
		public DoozyEventSender m_WeeklyShipEventSender = null;

		[SerializeField]
		public DoozyEventSender m_NoInternetEventSender = null;

		[SerializeField]
		public DoozyEventSender m_DataCollectionEventSender = null;

		[SerializeField]
		public DoozyEventSender m_ClientOutOfDateEventSender = null;

		[Header("Colors")]
		[Space(20)]
		[SerializeField]
		public Color mInactiveTabRowColor;

		[Header("Weekly Ship Leaderboard")]
		[Space(20)]
		[SerializeField]
		public WeeklyLeaderboardScreen m_WeeklyLeaderboard = null;

		//Popup
		[Header("Connecting To Internet Popup")]
		[SerializeField]
		public Canvas m_ConnectingPopup = null;
		[SerializeField]
		public Animator m_ConnectingPopupAnimator = null;
		[SerializeField]
		public Image m_ConnectingTint = null;

		[Header( "Audio" )]
		[SerializeField, WWiseObjectIDSelector( WwiseGuidType.Event )]
		public UnityWwiseObjectIDWrapper m_LeaderboardAudioEvent = null;
		[SerializeField, WWiseObjectIDSelector( WwiseGuidType.Event )]
		public UnityWwiseObjectIDWrapper m_ContinueAudioEvent = null;

		public WeeklyShipResult mWeeklyShipResult = null;
		/// <summary>
		/// A const is compiled into every use site; the padding applies per work-order row.
		/// </summary>
		public const float kWorkOrderRowPadding = 10.0f;

		//Fetch Stuff
		public System.DateTime mForceFetchTimeData;
		public System.DateTime mNextFetchTime;

		public ObjectiveGroupEntry mOverrideObjectiveGroupEntry = null;
		public bool mIsFriendOnly = false;
		public bool mIsTryAuthenticate = false;
		public bool mIsForceDisableInteraction = false;
		public bool mIsNoInternetOverlayDisplayed = false;

		/// <summary>
		/// Keeping the enumerator lets this same instance be passed to StopCoroutine; it starts
		/// null.
		/// </summary>
		public IEnumerator mTryToConnectSequence = null;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Awake()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnDestroy()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnPlayfabLoginFail( PlayfabLoginFailEvent eventReceived )
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnPlayfabBuildInfoFetchSuccess( PlayfabBuildInfoFetchSucessEvent eventReceived )
		{
		}

		/// <summary>
		/// Unity calls OnDisable when the component is disabled or its object deactivated, and also
		/// before OnDestroy.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnDisable()
		{
		}

		/// <summary>
		/// Unity calls Update once per frame while the component is enabled.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Update()
		{

		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void InitiateFetch()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void FetchData()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ToggleConnectingPopup( bool active )
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void TryOpenDailyShipScreen()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void TryRefreshShipSeed()
		{
		}

		/// <summary>
		/// Takes any DoozyEventSender, so the serialized senders above can each be routed through
		/// this one method.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void GoToScreenByEventSender( DoozyEventSender eventSender )
		{
		}

		/// <summary>
		/// Takes both the fetched result and a ShipPreview, the two inputs needed to configure the
		/// screen for a weekly ship.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ConfigureForWeeklyShip( WeeklyShipResult weeklyShipResult, ShipPreview weeklyShipPreview )
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void DrawEquipmentModifications()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void DrawWorkOrderPreview()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ResizeWorkOrderList()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ClearPreviewRows()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool IsCurrentlyFetching()
		{
			return false;
		}

		/// <summary>
		/// As an iterator, calling this runs none of its body; code runs only as the enumerator is
		/// advanced, for example by StartCoroutine.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public IEnumerator TryToConnectToInternetSequence( float delayBetween )
		{
			yield break;
		}

		/// <summary>
		/// Returns void despite the Async name, so callers get no handle to wait on its completion.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void LoadWeeklyShipLevelAsync()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ShowEquipmentModifications()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ShowWorkOrderPreview()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ExitWeeklyShip()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnWeeklyLeaderboardFriendOnlyToggled()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnWeeklyLeaderboardButtonPressed()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnNoInternetOverlayClosed()
		{
		}
	}
}
