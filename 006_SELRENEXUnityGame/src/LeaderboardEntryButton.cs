/*
 * Drives one row of a leaderboard list. Initialize stores the LeaderboardEntry, shows a
 * placeholder name and avatar, then UpdateEntryButton asks the cross-platform client for a cached
 * profile of the entry's player. With a profile, the row gets region, rank, score and clone count,
 * platform logo, name, certification icon, rank colour and avatar. Without one, it becomes a
 * non-interactable Unranked row. Selecting a row reports it through OnEntrySelected and shows the
 * profile prompt and frame only when that profile is cached; clicking opens the remote profile
 * card only while the prompt is visible. Avatars arrive later through download callbacks, and
 * Deinitialize empties the row for reuse.
 */
using System;
using System.Collections.Generic;
using Carbon.Localization;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Network;
using CodeStage.AntiCheat.ObscuredTypes;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using XGamingRuntime;
using NativeSDK = Platform.SDK;

namespace SELRENEX.Unity.Game
{
    public partial class LeaderboardEntryButton : LynxButton
    {
        /// <summary>
        /// Receives this button whenever OnSelect runs while LockInputs is false, so the owner can
        /// mark this row as the selected one.
        /// </summary>
        public Action<LeaderboardEntryButton> OnEntrySelected { get; set; }

        [Header("Avatar and Image")]
        [SerializeField]
        public RawImage m_AvatarImage;
        [SerializeField]
        public Image m_CertImage;
        [SerializeField]
        public Texture m_DefaultAvatarImage;

        [Header("Info Text")]
        [SerializeField]
        public TextMeshProUGUI m_DisplayNameText;
        [SerializeField]
        public TextMeshProUGUI m_PositionText;
        [SerializeField]
        public TextMeshProUGUI m_StatValueText;
        [SerializeField]
        public TextMeshProUGUI m_CloneStatValueText;
        [SerializeField]
        public TextMeshProUGUI m_RegionText;

        [Header("Certification Rank Banner")]
        [SerializeField]
        public Image m_RankBanner;
        [SerializeField]
        public List<Color> m_RankColors;

        [SerializeField]
        public GameObject m_SelectedFrame;

        [Header("Platform Logos")]
        [SerializeField]
        public Image m_GenericLogo;
        [SerializeField]
        public Image m_SteamLogo;
        [SerializeField]
        public Image m_XboxLogo;
        [SerializeField]
        public Image m_PlaystationLogo;
        [SerializeField]
        public Image m_EpicGamesLogo;

        [Header("Profile Prompt")]
        [SerializeField]
        public GameObject m_ProfilePrompt;

        /// <summary>
        /// Set to null when a manifest avatar download starts, at the same time as the displayed
        /// texture is blanked.
        /// </summary>
        public Texture2D mAvatarTexture;

        /// <summary>
        /// Null after Deinitialize; GetProfile and GetLinkedAccount then return null, which sends
        /// UpdateEntryButton down the unranked path.
        /// </summary>
        public LeaderboardEntry Entry
        {
            get; set;
        }

        public int EntryIndex
        {
            get; set;
        }

        public string DisplayName
        {
            get; set;
        }

        public int WeeklyShiftCount
        {
            get; set;
        }

        public int Version
        {
            get; set;
        }

        /// <summary>
        /// This is separate from the serialized m_AvatarImage. ResetEntry, ResetAvatar and
        /// UpdateAvatar write to this property, so it must be assigned before Initialize. The Xbox
        /// download continuation writes to m_AvatarImage instead.
        /// </summary>
        public RawImage AvatarImage
        {
            get; set;
        }

        /// <summary>
        /// Must be assigned before UpdateAvatar runs with a linked account, because that method
        /// sets its sprite and active state.
        /// </summary>
        public Image CertImage
        {
            get; set;
        }

        public string EntryPosition
        {
            get; set;
        }

        /// <summary>
        /// ResetEntry runs before the entry is drawn, so the default avatar shows until a download
        /// lands. DisplayName is then overwritten by the entry's NameOverride, even when that is
        /// null or empty. The OnSelected and OnDeselected hooks forward to the overrides below with
        /// null event data, and isSelectable decides whether the row can be selected at all.
        /// </summary>
        public void Initialize(LeaderboardEntry entry, DifficultyModeAsset difficulty, OnlineConstants.StatisticNameTags statType, int index, int version, bool isSelectable = true)
        {
            Entry = entry;
            EntryIndex = index;
            Version = version;
            ResetEntry();

            DisplayName = entry.NameOverride;
            UpdateEntryButton(entry, difficulty, statType, version);

            OnSelected = delegate { OnSelect(null); };
            OnDeselected = delegate { OnDeselect(null); };
            Selectable = isSelectable;
        }

        /// <summary>
        /// Undoes Initialize so the row can be reused. The entry is dropped, click listeners are
        /// removed, the button is made non-interactable, all text is emptied, and the prompt and
        /// every platform logo are hidden. The default avatar texture field is also set to null, so
        /// a later ResetEntry writes a null texture until that field is assigned again.
        /// </summary>
        public void Deinitialize()
        {
            Entry = null;
            Image selectionBackground = SelectionBackground as Image;
            if (selectionBackground != null)
            {
                selectionBackground.raycastTarget = false;
            }

            Button button = this;
            button.onClick.RemoveAllListeners();
            button.interactable = false;

            CertImage = null;
            DisplayName = string.Empty;
            m_DisplayNameText.text = string.Empty;
            m_PositionText.text = string.Empty;
            AvatarImage = null;
            m_StatValueText.text = string.Empty;
            m_CloneStatValueText.text = string.Empty;
            m_DefaultAvatarImage = null;
            m_RegionText.text = string.Empty;
            m_ProfilePrompt.gameObject.SetActive(false);
            m_GenericLogo.gameObject.SetActive(false);
            m_SteamLogo.gameObject.SetActive(false);
            m_XboxLogo.gameObject.SetActive(false);
            m_PlaystationLogo.gameObject.SetActive(false);
            m_EpicGamesLogo.gameObject.SetActive(false);
        }

        /// <summary>
        /// The profile card is attempted before the base click handling runs.
        /// </summary>
        public override void OnClick()
        {
            DisplayProfileCard();
            base.OnClick();
        }

        /// <summary>
        /// Nothing happens while LockInputs is set. The selected frame and the profile prompt
        /// appear only when GetProfile finds a cached profile for this entry, so a row without one
        /// can still be selected but shows neither.
        /// </summary>
        public override void OnSelect(BaseEventData eventData)
        {
            if (!LockInputs)
            {
                //Send entry as callback to leaderboard, to display as selected
                OnEntrySelected?.Invoke(this);

                bool gotProfile = GetProfile() != null;
                UpdateProfilePrompt(gotProfile);
                m_SelectedFrame.SetActive(gotProfile);
            }
        }

        /// <summary>
        /// Hides the prompt and the frame after base deselection, whatever OnSelect showed.
        /// </summary>
        public override void OnDeselect(BaseEventData eventData)
        {
            base.OnDeselect(eventData);

            m_ProfilePrompt.gameObject.SetActive(false);
            m_SelectedFrame.SetActive(false);
        }

        /// <summary>
        /// Puts placeholder text into DisplayName and the default texture into AvatarImage; the
        /// visible name label is not touched here.
        /// </summary>
        public void ResetEntry()
        {
            DisplayName = "Not Assigned Yet";
            AvatarImage.texture = m_DefaultAvatarImage;
        }

        /// <summary>
        /// Returns the first linked platform of the player's cached profile, looked up by
        /// Entry.PlayerGuid. The result is null when there is no entry, no cross-platform client or
        /// no cached profile. UpdateEntryButton uses a non-null result as its test for a ranked
        /// row.
        /// </summary>
        public OnlineProfileLinkedPlatformModel GetLinkedAccount()
        {
            if (Entry != null)
            {
                OnlineCrossPlatformClient crossPlatformClient = NetworkManager.GetSystem<OnlineCrossPlatformClient>();
                if (crossPlatformClient != null)
                {
                    OnlineProfileModel profile = crossPlatformClient.GetCachedProfile(Entry.PlayerGuid);
                    if (profile != null)
                    {
                        return profile.LinkedPlatforms[0];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same lookup as GetLinkedAccount, but returns the whole profile without picking a
        /// platform. Callers use a non-null result to decide whether the profile prompt and the
        /// profile card apply.
        /// </summary>
        public OnlineProfileModel GetProfile()
        {
            if (Entry != null)
            {
                OnlineCrossPlatformClient crossPlatformClient = NetworkManager.GetSystem<OnlineCrossPlatformClient>();
                if (crossPlatformClient != null)
                {
                    return crossPlatformClient.GetCachedProfile(Entry.PlayerGuid);
                }
            }
            return null;
        }

        /// <summary>
        /// Branches on the linked account. Without one, the row is drawn as unranked and none of
        /// the entry's data is shown. With one, the steps run in this order: region, rank, score,
        /// logo, name, then avatar. UpdateAvatar(false) starts a download rather than reading an
        /// already cached image.
        /// </summary>
        public void UpdateEntryButton(LeaderboardEntry entry, DifficultyModeAsset difficulty, OnlineConstants.StatisticNameTags statType, int version)
        {
            OnlineProfileLinkedPlatformModel linkedAccount = GetLinkedAccount();
            if (linkedAccount != null)
            {
                // A territory of NotInitialized leaves the region text as it was.
                SaveTerritory currentTerritory = (SaveTerritory)entry.Territory;
                if (currentTerritory != SaveTerritory.NotInitialized)
                {
                    //Shorten the label of Crucible of Starr
                    string territoryString;
                    // The chosen string is a localization key: Crucible uses the short key COS,
                    // and every other territory uses its enum name.
                    switch (currentTerritory)
                    {
                        case SaveTerritory.Crucible:
                            territoryString = "COS";
                            break;

                        default:
                            territoryString = currentTerritory.ToString();
                            break;
                    }

                    m_RegionText.text = LocalizationManager.GetLocalizedString(territoryString);
                }

                //Record Rank
                int recordRank = 0;
                // The displayed rank is the first element of RecordRanks, or 0 when the list is
                // null or empty. For example, RecordRanks {12, 40} shows 12.
                if (entry.RecordRanks != null && entry.RecordRanks.Count > 0)
                {
                    recordRank = entry.RecordRanks[0];
                }
                m_PositionText.text = recordRank.ToString();

                WeeklyShiftCount = entry.WeeklyShiftCount;

                //Update Stats
                UpdateStats(entry, difficulty, version);

                //Update Platform Logo
                UpdatePlatformLogo();

                m_ProfilePrompt.gameObject.SetActive(false);
                UpdateDisplayName();

                UpdateAvatar(false);
            }
            else
            {
                UpdateUnrankedEntry();
            }
        }

        /// <summary>
        /// Clears the button state, blocks interaction and uses the colour at index 0. UpdateAvatar
        /// also uses index 0 when CertificationStatus casts to 0.
        /// </summary>
        public void UpdateUnrankedEntry()
        {
            ClearButtonState();
            Interactable = false;
            m_PositionText.text = "Unranked";
            m_StatValueText.text = "---";
            m_RankBanner.color = m_RankColors[0];
        }

        /// <summary>
        /// Fills text only when OnlineSurvivalClient has fields named c_statNames and mStatType and
        /// the client is registered. Otherwise both stat labels keep their previous text.
        /// </summary>
        public void UpdateStats(LeaderboardEntry entry, DifficultyModeAsset difficulty, int version)
        {
            if (entry != null)
            {
                if (ReflectionExtensions.HasField<OnlineSurvivalClient>("c_statNames") &&
                    ReflectionExtensions.HasField<OnlineSurvivalClient>("mStatType"))
                {
                    OnlineSurvivalClient survivalClient = NetworkManager.GetSystem<OnlineSurvivalClient>();
                    if (survivalClient != null)
                    {
                        // c_statNames is read as a static field (GetValue with a null target) and
                        // passed to ReadStats as the list of stat names to look up.
                        IReadOnlyList<string> statsName = (IReadOnlyList<string>)typeof(OnlineSurvivalClient).GetField("c_statNames", ReflectionExtensions.AllBindingFlags).GetValue(null);

                        //StatValue aka Score
                        m_StatValueText.text = ((ObscuredInt)entry.StatValue).ToString();

                        //Update CloneCount
                        DifficultyStatsRow stats = null;
                        // ReadStats fills a DifficultyStatsRow for this entry, difficulty and
                        // version. On failure the warning is logged and the clone count text is
                        // left unchanged.
                        if (!survivalClient.ReadStats(entry, difficulty.Id, statsName, version, out stats))
                        {
                            Debug.LogWarning("Unable to read stats for Clone count!");
                        }
                        else
                        {
                            m_CloneStatValueText.text = ((int)stats.CloneCount).ToString();
                        }


                    }
                }
            }
        }

        /// <summary>
        /// The remapper flag is set on every call, before any check. The card is requested only
        /// while the profile prompt is active, which OnSelect allows only when a cached profile
        /// exists, and never for the local player's own profile. RemoteFriendlyProfileAllowed is
        /// read after CheckPermission runs for the first linked platform's id.
        /// </summary>
        public void DisplayProfileCard()
        {
            OnlineControllerInputRemapper.SetIsOpeningRemoteProfile(true);

            if (m_ProfilePrompt.gameObject.activeInHierarchy)
            {
                OnlineProfileModel profile = GetProfile();
                if (profile != null)
                {
                    if (!profile.IsLocalAccount)
                    {
                        OnlineProfileLinkedPlatformModel linkedAccount = profile.LinkedPlatforms[0];
                        Debug.LogFormat("LBBtn| - {0}:{1}", linkedAccount.PlatformUserId, profile.AllowFollowing);

                        NativeSDK.Social.CheckPermission(linkedAccount.PlatformId);
                        if (NativeSDK.Social.RemoteFriendlyProfileAllowed)
                        {
                            OnlineExternalProfileBroker externalProfileBroker = NetworkManager.GetSystem<OnlineExternalProfileBroker>();
                            if (externalProfileBroker != null && externalProfileBroker.DisplayRemoteProfile(profile, true))
                            {
                                Debug.LogFormat("LBBtn| - External purchase succeeded.");
                            }
                        }
                        else
                        {
                            Debug.LogFormat("LBBtn| - Remote Friendly Profile is not allowed!");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows each logo whose platform name constant equals the linked PlatformId and hides the
        /// others; all five are hidden when none matches. It dereferences the linked account, so it
        /// is called only where GetLinkedAccount has already returned non-null, as in
        /// UpdateEntryButton.
        /// </summary>
        public void UpdatePlatformLogo()
        {
            OnlineProfileLinkedPlatformModel linkedAccount = GetLinkedAccount();
            m_EpicGamesLogo.gameObject.SetActive(linkedAccount.PlatformId.Equals(OnlineConstants.k_EpicGamesPlatformName));
            m_GenericLogo.gameObject.SetActive(linkedAccount.PlatformId.Equals(OnlineConstants.k_GenericPlatformName));
            m_PlaystationLogo.gameObject.SetActive(linkedAccount.PlatformId.Equals(OnlineConstants.k_PlaystationPlatformName));
            m_SteamLogo.gameObject.SetActive(linkedAccount.PlatformId.Equals(OnlineConstants.k_SteamPlatformName));
            m_XboxLogo.gameObject.SetActive(linkedAccount.PlatformId.Equals(OnlineConstants.k_XboxPlatformName));
        }

        /// <summary>
        /// The argument only sets the prompt's visibility; OnSelect passes whether a cached profile
        /// exists.
        /// </summary>
        public void UpdateProfilePrompt(bool isSelected)
        {
            m_ProfilePrompt.gameObject.SetActive(isSelected);
        }

        /// <summary>
        /// A non-empty override wins. Otherwise the cached profile decides: another player's
        /// profile supplies its DisplayName, while the local account uses the platform player name
        /// from the cross-platform client. With no override and no profile, the label text is set
        /// to null.
        /// </summary>
        public void UpdateDisplayName(string overrideUserName = null)
        {
            string localPlayerName = overrideUserName;
            if (string.IsNullOrEmpty(localPlayerName))
            {
                OnlineCrossPlatformClient crossPlatformClient = NetworkManager.GetSystem<OnlineCrossPlatformClient>();
                if (crossPlatformClient != null)
                {
                    OnlineProfileModel profile = GetProfile();
                    if (profile != null)
                    {
                        if (!profile.IsLocalAccount)
                        {
                            localPlayerName = profile.DisplayName;
                        }
                        else
                        {
                            localPlayerName = crossPlatformClient.PlatformPlayerName;
                        }
                    }
                }
            }


            if (m_DisplayNameText != null)
            {
                m_DisplayNameText.text = localPlayerName;
            }
        }

        /// <summary>
        /// The black tint keeps the placeholder dark until UpdateAvatar's cached branch sets the
        /// colour back to white.
        /// </summary>
        public void ResetAvatar()
        {
            //Set the avatar image to the default to avoid pulling up old avatar images while we wait for new from the server.
            AvatarImage.texture = m_DefaultAvatarImage;
            AvatarImage.color = Color.black;
        }

        /// <summary>
        /// With no linked account nothing changes. Otherwise the certification icon and rank banner
        /// colour are set first, then the avatar. isCacheData false starts a file download to the
        /// media path with OnPlayerAvatarImageResult as the callback; true reads the image already
        /// at that path and shows it with a white tint. The asset name can then start a second
        /// source, either an Xbox avatar path or a manifest download URL.
        /// </summary>
        public void UpdateAvatar(bool isCacheData)
        {
            OnlineProfileLinkedPlatformModel linkedAccount = GetLinkedAccount();
            if (linkedAccount != null)
            {
                //IAvatar certification icons
                Texture2D certIcon = IAvatarManager.RetrieveCertificationIcons(linkedAccount);
                if (certIcon != null)
                {
                    // The sprite covers the whole icon texture, with a centred pivot and 100
                    // pixels per unit.
                    Rect rect = new Rect(0, 0, certIcon.width, certIcon.height);
                    CertImage.sprite = Sprite.Create(certIcon, rect, new Vector2(0.5f, 0.5f), 100.0f);
                    CertImage.gameObject.SetActive(true);
                }
                else
                {
                    CertImage.gameObject.SetActive(false);
                }

                // CertificationStatus is used directly as an index, so m_RankColors needs one
                // colour for each status value. Index 0 is shared with unranked rows.
                m_RankBanner.color = m_RankColors[(int)linkedAccount.CertificationStatus];

                //Attempt to display the cached avatar image.
                string path = IAvatarManager.GetMediaAbsolutePath(linkedAccount);
                if (!isCacheData)
                {
                    IAvatarManager.HandleStartFileDownload(path, OnPlayerAvatarImageResult);
                }
                else
                {
                    //Apply the avatar to the screen
                    Texture2D avatarImage = IAvatarManager.RetrieveAvatar(path);
                    if (avatarImage != null)
                    {
                        AvatarImage.texture = avatarImage as Texture;
                        AvatarImage.color = Color.white;
                    }
                }

                // For Xbox avatar names, the second '/'-separated part is parsed as the XUID; a
                // name of the form prefix/2533 gives userId 2533. ulong.Parse throws if that part
                // is not a plain unsigned number.
                if (linkedAccount.AvatarAssetName.Contains(OnlineConstants.k_XboxAvatarPathName))
                {
                    string[] splitedAvatarUrl = linkedAccount.AvatarAssetName.Split('/');
                    if (splitedAvatarUrl.Length > 1)
                    {
                        ulong userId = ulong.Parse(splitedAvatarUrl[1]);
                        GetXboxAvatar(userId);
                    }
                }
                else if (linkedAccount.AvatarAssetName.Contains(OnlineConstants.k_ManifestClientAvatarDownloadUrl))
                {
                    // For manifest-hosted avatars, the current image is blanked and turned black
                    // before the download. The text after the manifest URL is then passed to the
                    // texture service as the download argument.
                    EntryPosition = path;
                    mAvatarTexture = null;

                    AvatarImage.texture = null;
                    AvatarImage.color = Color.black;

                    string[] splitedAvatarUrl = linkedAccount.AvatarAssetName.Split(new string[] { OnlineConstants.k_ManifestClientAvatarDownloadUrl }, StringSplitOptions.None);
                    if (splitedAvatarUrl.Length > 0)
                    {
                        IAvatarManager.DownloadFromAvatarTextureServices(splitedAvatarUrl[1], OnPlayerAvatarImageResult);
                    }
                }
            }
        }

        /// <summary>
        /// An HRESULT of 0 means success, so each step runs only if the previous one succeeded.
        /// First the XUID is resolved to a user handle, then an Xbox services context handle is
        /// duplicated from it. Finally the gamer picture request is sent, with GetXboxGamerPicture
        /// as its callback.
        /// </summary>
        public void GetXboxAvatar(ulong userId)
        {
            SDKUser user;
            XUserHandle userHandle;
            int hresult = NativeSDK.GetUserWithXuid(userId, out user, out userHandle);
            if (hresult == 0)
            {
                XblContextHandle m_xblContextHandle;
                hresult = SDKWindows.XBLinterface.DuplicateContextHandle(userHandle, out m_xblContextHandle);
                if (hresult == 0)
                {
                    SDKWindows.XBLinterface.Profile.GetGamerPictureAsync(m_xblContextHandle, GetXboxGamerPicture);
                }
            }
        }

        /// <summary>
        /// On success, the large resize picture URI is passed on; on failure nothing happens and
        /// nothing is logged.
        /// </summary>
        public void GetXboxGamerPicture(int hresult, XblUserProfile result)
        {
            if (hresult == 0)
            {
                FetchXboxGamerPicture(result.GamerPictureLargeResizeUri);
            }
        }

        /// <summary>
        /// The download path comes from OnlineProfileManager.CreateUserDirectory, which is found
        /// and called by reflection as a static method with the local platform user id, plus the
        /// avatar file name. Nothing happens if that method does not exist. The generic download is
        /// started on the path before the Xbox picture file is fetched into it, and the
        /// continuation then reapplies the avatar from the cached profile.
        /// </summary>
        public void FetchXboxGamerPicture(string pictureResizeUri)
        {
            string downloadPath;
            if (ReflectionExtensions.HasMethod(typeof(OnlineProfileManager), "CreateUserDirectory",
                ReflectionExtensions.AllBindingFlags))
            {
                OnlineCrossPlatformClient crossPlatformClient = NetworkManager.GetSystem<OnlineCrossPlatformClient>();
                string userId = crossPlatformClient.GetPlatformUserId();
                downloadPath = (string)typeof(OnlineProfileManager).InvokeMethod("CreateUserDirectory",
                    ReflectionExtensions.AllBindingFlags, null, userId);
                downloadPath = System.IO.Path.Combine(downloadPath, OnlineConstants.k_AvatarFileName);

                if (!string.IsNullOrEmpty(downloadPath))
                {
                    IAvatarManager.HandleStartFileDownload(downloadPath, OnPlayerAvatarImageResult);
                    
                    //Fetch Avatar
                    Debug.LogFormat("ProfileManager| - FetchXboxGamerPicture {0}", downloadPath);
                    // The continuation runs on the calling thread's synchronization context, and it
                    // works on m_AvatarImage, not on the AvatarImage property.
                    SDKWindows.XBLinterface.FetchGamerPictureFileAsync(pictureResizeUri, downloadPath).ContinueWith(
                        (task) =>
                    {
                        Debug.LogFormat("ProfileManager| {0} Path:{1}", ToString(), downloadPath);

                        if (m_AvatarImage != null && GetProfile() != null)
                        {
                            m_AvatarImage.AssignAvatarTexture(GetProfile());
                        }
                    }, System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
                }
            }
        }
    }
}
