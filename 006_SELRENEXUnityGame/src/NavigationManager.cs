using SELRENEX.Core.Navigation;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's navigation: between the game's locations (the character's current location),
    /// and in the hab between its 3D locations, where the last one selected explicitly can be
    /// gone back to.
    /// </summary>
    public class NavigationManager
    {
        public Location mMainMenuLocation;
        public Hab3DLocationNavigation mLastExplicitLocation;
        public NavigationOption mLastExplicitOption;

        public void SelectLocation(Hab3DLocationNavigation location, NavigationOption option)
        {
            mLastExplicitLocation = location;
            mLastExplicitOption = option;
            location.Navigate(option);
        }

        public void GotoLastExplicitLocation()
        {
            if (mLastExplicitLocation != null)
            {
                mLastExplicitLocation.Navigate(mLastExplicitOption);
            }
        }

        public void GotoLocation(Location location)
        {
            Global.gContentManager.mData.mController.CharacterLogic.CurrentLocation = location;
        }

        /// <summary>Shows the loading screen when asked, and goes to the next location if one is given.</summary>
        public void GotoLoadingScreen(Location nextLocation, bool showLoadScreen)
        {
            if (showLoadScreen && SceneLoader.Instance != null)
            {
                SceneLoader.Instance.ShowLoadScreen();
            }
            if (nextLocation != null)
            {
                GotoLocation(nextLocation);
            }
        }
    }
}
