namespace SELRENEX.Unity.Game
{
    /// <summary>The mounts a part occupies: the colour state its outliners and manifest pips show, and whether grabbing is disabled.</summary>
    public class MountOccupancies
    {
        public BargeControl.FSMStatus OutlinerStatus;
        public BargeControl.FSMStatus ManifestPipStatus;
        public bool GrabStateDisabled;

        public void ToggleOutliners(BargeControl.FSMStatus colorFlag)
        {
            OutlinerStatus = colorFlag;
        }

        public void ToggleManifestPips(BargeControl.FSMStatus colorFlag)
        {
            ManifestPipStatus = colorFlag;
        }

        public void CancelGrabStateDisables()
        {
            GrabStateDisabled = false;
        }
    }
}
