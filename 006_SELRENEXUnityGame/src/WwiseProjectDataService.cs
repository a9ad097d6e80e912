/*
 * Loads the sound project's XML file into two tables keyed by short ID, one for Event elements and
 * one for every other named object, and answers event lookups from the first. Lookups find nothing
 * until PreloadData has run. IncludeOnlyCues is read only during that load, so changing it later
 * has no effect until the next call.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Carbon.Audio;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads the sound project's data file: an XML document whose elements with Id and Name
    /// attributes are the project's objects. Events are the cues; with IncludeOnlyCues the other
    /// objects are skipped.
    /// </summary>
    public class WwiseProjectDataService
    {
        public const string kEventElement = "Event";

        public readonly FilePath mProjectPath;
        public readonly Dictionary<WwiseShortID, WwiseProjectEvent> mEvents = new Dictionary<WwiseShortID, WwiseProjectEvent>();
        public readonly Dictionary<WwiseShortID, string> mOtherObjects = new Dictionary<WwiseShortID, string>();

        public WwiseProjectDataService(FilePath projectPath)
        {
            mProjectPath = projectPath;
        }

        public bool IncludeOnlyCues { get; set; }

        public void PreloadData()
        {
            // Both tables are emptied before the file is read, so if loading throws they stay
            // empty rather than keeping the previous load.
            mEvents.Clear();
            mOtherObjects.Clear();

            foreach (XElement element in XDocument.Load(mProjectPath.FullPath).Descendants())
            {
                string name = (string)element.Attribute("Name");
                string idText = (string)element.Attribute("Id");
                // Elements that lack either attribute, or whose Id isn't an unsigned integer such
                // as "-5", are skipped. A repeated ID keeps the last element read.
                if (name == null || idText == null || !uint.TryParse(idText, out uint id))
                    continue;

                WwiseShortID shortId = new WwiseShortID(id);
                // The tag is compared by local name, so an Event element in any XML namespace
                // still counts as an event.
                if (element.Name.LocalName == kEventElement)
                    mEvents[shortId] = new WwiseProjectEvent(name, shortId);
                else if (!IncludeOnlyCues)
                    mOtherObjects[shortId] = name;
            }
        }

        public bool TryGetWwiseEventData(WwiseShortID eventID, out WwiseProjectEvent eventData)
        {
            return mEvents.TryGetValue(eventID, out eventData);
        }
    }
}
