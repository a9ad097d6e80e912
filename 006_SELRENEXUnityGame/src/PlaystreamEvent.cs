/*
 * A pooled synchronous event that carries a name and a string-keyed property bag. GetEvent reuses
 * a retained instance when one is available and otherwise allocates a new one. Release clears the
 * bag, so a reused instance starts with no properties.
 */
using Carbon.Core.Events;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class PlaystreamEvent : SynchronousEvent<PlaystreamEvent>
    {
        public Dictionary<string, object> PropertyList {get; set;} = new Dictionary<string, object>();

        public string EventName {get; set;}

        public static PlaystreamEvent GetEvent(string eventName)
        {
            PlaystreamEvent ev = Retain();

            if(ev == null)
            {
                ev = new PlaystreamEvent();
            }

            ev.EventName = eventName;

            return ev;
        }
        
        public void AddProperty(string propertyName, object propertyValue)
        {
            // Dictionary.Add throws if the same property name is added twice to one event.
            PropertyList.Add(propertyName, propertyValue);
        }

        public override void OnEventReleased()
        {
            PropertyList.Clear();            
        }
    }
}
