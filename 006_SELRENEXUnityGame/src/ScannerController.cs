namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scanner as scripts see it: the state that a ScannerStateChangedEvent reports about the object in
    /// the scanner's beam.
    /// </summary>
    public static class ScannerController
    {
        public enum State
        {
            NONE,
            OBJECT_SCANNED
        }
    }
}
