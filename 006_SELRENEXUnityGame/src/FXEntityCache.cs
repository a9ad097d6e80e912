namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The FX cache of an entity: counts the soft references (links of FX and sticker objects) that still point at the
    /// entity's cached content. A clean-up releases one of them.
    /// </summary>
    public class FXEntityCache
    {
        public int SoftReferenceCounter;

        public void AddSoftReference()
        {
            SoftReferenceCounter++;
        }

        public void ReportSingleCleanUp()
        {
            if (SoftReferenceCounter > 0)
            {
                SoftReferenceCounter--;
            }
        }
    }
}
