namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The profiles as the front-end panels reach them: the active one (that of the profile
    /// service), whether it is still in training, and what was read when it was loaded.
    /// </summary>
    public class PlayerProfileManager
    {
        public static readonly PlayerProfileManager Instance = new PlayerProfileManager();

        /// <summary>The profile the player plays; null while none is loaded.</summary>
        public PlayerProfile ActiveProfile => PlayerProfileService.Instance?.mProfile;

        /// <summary>A profile that has not finished the tutorial is a training profile.</summary>
        public bool IsTrainingProfileActive => ActiveProfile != null && !ActiveProfile.TutorialCompleted;

        /// <summary>Set while the attract loop plays a profile of its own.</summary>
        public bool IsAttractModeProfileActive { get; set; }

        /// <summary>What the active profile's load found.</summary>
        public ProfileLoadData LoadProfileData { get; } = new ProfileLoadData();

        public class ProfileLoadData
        {
            /// <summary>The amount repaid on a contract when the profile was loaded.</summary>
            public double ContractRepaidAmount;
        }

        /// <summary>The profile the game-over report shows.</summary>
        public PlayerProfileAsset SelectedPlayerProfile { get; set; }
    }
}
