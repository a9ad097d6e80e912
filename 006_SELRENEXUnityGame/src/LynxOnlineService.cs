/*
 * Acts as the registry for the online back-end services. Each Bind stores the given service in its
 * matching field, and each Unbind clears that field only when the same instance is passed back.
 * Other code reaches the services through the static Instance; the stat tracker, for example,
 * reads Instance.PlayerStatistic and Instance.AuthProvider. Binding the event system subscribes to
 * SetDataCollectionEvent, and on that event a login is attempted once an auth provider exists and
 * the AuthSystem singleton holds both IDs. Connectivity checks combine Unity's reachability flag
 * with a Windows wininet query.
 */
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using PlayFab;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Implements IUse&lt;T&gt; for twelve service interfaces. The IEventSystem pair is implemented
	/// explicitly, so it is reachable only through that interface type.
	/// </summary>
	public class LynxOnlineService : ISetUp, IUse<IOnlinePlayerProfile>, IUse<ILeaderboard>, IUse<IPlayerLeaderboard>, IUse<IFriendLeaderboard>,
		IUse<IPlayerStatistic>, IUse<IWeeklyShip>, IUse<IPlayerTitleData>, IUse<IAuthProvider>, IUse<IEventSystem>, IUse<ITitleNews>, IUse<IBuildInfo>, IUse<IPlaystream>
	{
		/// <summary>
		/// Each service is exposed as a public field and as a property that reads and writes that
		/// field with no extra logic, so both paths always see the same value.
		/// </summary>
		public IOnlinePlayerProfile mOnlinePlayerProfile;
		public IOnlinePlayerProfile OnlinePlayerProfile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mOnlinePlayerProfile; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mOnlinePlayerProfile = value; }
		}
		public ILeaderboard mLeaderboard;
		public ILeaderboard Leaderboard
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mLeaderboard; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mLeaderboard = value; }
		}
		public IPlayerLeaderboard mPlayerLeaderboard;
		public IPlayerLeaderboard PlayerLeaderboard
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mPlayerLeaderboard; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mPlayerLeaderboard = value; }
		}
		public IFriendLeaderboard mFriendLeaderboard;
		public IFriendLeaderboard FriendLeaderboard
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mFriendLeaderboard; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mFriendLeaderboard = value; }
		}
		public IPlayerStatistic mPlayerStatistic;
		public IPlayerStatistic PlayerStatistic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mPlayerStatistic; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mPlayerStatistic = value; }
		}
		public IWeeklyShip mWeeklyShip;
		public IWeeklyShip WeeklyShip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mWeeklyShip; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mWeeklyShip = value; }
		}
		public IPlayerTitleData mPlayerTitleData;
		public IPlayerTitleData PlayerTitleData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mPlayerTitleData; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mPlayerTitleData = value; }
		}
		public IAuthProvider mAuthProvider;
		public IAuthProvider AuthProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mAuthProvider; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mAuthProvider = value; }
		}
		public ITitleNews mTitleNews;
		public ITitleNews TitleNews
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mTitleNews; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mTitleNews = value; }
		}
		public IBuildInfo mBuildInfo;
		public IBuildInfo BuildInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mBuildInfo; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mBuildInfo = value; }
		}
		public IPlaystream mPlayStream;
		public IPlaystream PlayStream
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return mPlayStream; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { mPlayStream = value; }
		}

		/// <summary>
		/// Shared access point read by the stat tracker. Nothing in this class assigns it, so it
		/// stays null until other code sets it.
		/// </summary>
		public static LynxOnlineService Instance;
		/// <summary>
		/// Set by the explicit IEventSystem Bind. Unlike the other services, it has no property
		/// wrapper.
		/// </summary>
		public IEventSystem mEventSystem;

		public AuthUtility mAuthUtil;

		/// <summary>
		/// Windows-only P/Invoke. The flags written to lpdwFlags describe the connection type and
		/// are discarded by the caller here.
		/// </summary>
		[DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
		public static extern bool InternetGetConnectedState(out int lpdwFlags, int dwReserved); // Return true if connection exists, false otherwise

		/// <summary>
		/// A getter-only static auto-property can be assigned only from a static constructor of
		/// this class.
		/// </summary>
		public static bool IsInitialized
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetUp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TearDown()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IOnlinePlayerProfile service)
		{
			OnlinePlayerProfile = service;
		}

		/// <summary>
		/// Compares references so that unbinding a stale service cannot clear a newer one bound
		/// after it; the same pattern repeats for every service below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IOnlinePlayerProfile service)
		{
			if (OnlinePlayerProfile == service)
				OnlinePlayerProfile = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(ILeaderboard service)
		{
			Leaderboard = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(ILeaderboard service)
		{
			if (Leaderboard == service)
				Leaderboard = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IWeeklyShip service)
		{
			WeeklyShip = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IWeeklyShip service)
		{
			if (WeeklyShip == service)
				WeeklyShip = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IPlayerLeaderboard service)
		{
			PlayerLeaderboard = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IPlayerLeaderboard service)
		{
			if (PlayerLeaderboard == service)
				PlayerLeaderboard = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IFriendLeaderboard service)
		{
			FriendLeaderboard = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IFriendLeaderboard service)
		{
			if (FriendLeaderboard == service)
				FriendLeaderboard = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IPlayerStatistic service)
		{
			PlayerStatistic = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IPlayerStatistic service)
		{
			if (PlayerStatistic == service)
				PlayerStatistic = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IPlayerTitleData service)
		{
			PlayerTitleData = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IPlayerTitleData service)
		{
			if (PlayerTitleData == service)
				PlayerTitleData = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IAuthProvider service)
		{
			AuthProvider = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IAuthProvider service)
		{
			if (AuthProvider == service)
				AuthProvider = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(ITitleNews service)
		{
			TitleNews = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(ITitleNews service)
		{
			if (TitleNews == service)
				TitleNews = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IBuildInfo service)
		{
			BuildInfo = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IBuildInfo service)
		{
			if (BuildInfo == service)
				BuildInfo = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Bind(IPlaystream service)
		{
			PlayStream = service;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Unbind(IPlaystream service)
		{
			if (PlayStream == service)
				PlayStream = null;
		}

		/// <summary>
		/// AddListener is called on the argument directly, so a null service would throw here
		/// rather than simply leaving the slot empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IUse<IEventSystem>.Bind(IEventSystem service)
		{
			mEventSystem = service;
			mEventSystem.AddListener<SetDataCollectionEvent>(OnDataCollectionSet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IUse<IEventSystem>.Unbind(IEventSystem service)
		{
			if (mEventSystem == service)
				mEventSystem = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDataCollectionSet(SetDataCollectionEvent ev)
		{
			// The event is ignored unless a provider is bound and the AuthSystem singleton already
			// has both a machine ID and a user ID.
			if (AuthProvider != null)
			{
				if ((ComponentSingleton<AuthSystem>.Instance as AuthSystem).machineID != null && (ComponentSingleton<AuthSystem>.Instance as AuthSystem).userID != null)
					TryIfNotAuthenticate();
			}
		}

		/// <summary>
		/// Passes ignoreDelay straight to the provider's Login; does nothing when no provider is
		/// bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TryIfNotAuthenticate(bool ignoreDelay = false)
		{
			if (AuthProvider != null)
				AuthProvider.Login(ignoreDelay);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckInternetConnectionWithConnectedState()
		{
			int desc;
			// The reserved argument must be 0 for this Windows API; the returned flags are not
			// inspected.
			return InternetGetConnectedState(out desc, 0);
		}

		/// <summary>
		/// Sends no network traffic: it only reads Unity's reachability flag, which is true for
		/// carrier data or a local area network.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckInternetConnectionWithPing()
		{
			return UnityEngine.Application.internetReachability != UnityEngine.NetworkReachability.NotReachable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckInternetConnection()
		{
			// Short-circuits, so the wininet call runs only when Unity reports NotReachable.
			return CheckInternetConnectionWithPing() || CheckInternetConnectionWithConnectedState();
		}
	}
}
