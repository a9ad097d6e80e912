namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The in-world data drive of the hab. Once the drive is ready for the certificate, the pause
    /// menu leaves the selection free for the certificate instead of on Resume.
    /// </summary>
    public class DiegeticDataDriveManager
    {
        public bool mIsReadyForCertificate;

        public bool IsReadyForCertificate
        {
            get => mIsReadyForCertificate;
            set => mIsReadyForCertificate = value;
        }
    }
}
