using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Something the scanner's ray found: how near it is (1 at the ray's origin, 0 at the full range),
    /// where it was seen from, its box, and for warnings the colour, texture and text to show.
    /// </summary>
    public class DetectionEvent : SynchronousEvent<DetectionEvent>
    {
        public float Nearness;
        public Vector3 Origin;
        public Vector3 Center;
        public Vector3 Extents;
        public Color? WarningColor;
        public Texture BackgroundTexture;
        public string Message;
        public Vector3 HitPoint;
        public float WarningRange;

        public static DetectionEvent Create(float nearness, Vector3 origin, Vector3 center, Vector3 extents, Color? warningColor = null)
        {
            DetectionEvent ev = Get();
            ev.Nearness = nearness;
            ev.Origin = origin;
            ev.Center = center;
            ev.Extents = extents;
            ev.WarningColor = warningColor;
            return ev;
        }

        public static DetectionEvent Create(float nearness, Vector3 origin, Vector3 center, Vector3 extents, Texture backgroundTexture, string message)
        {
            DetectionEvent ev = Create(nearness, origin, center, extents);
            ev.BackgroundTexture = backgroundTexture;
            ev.Message = message;
            return ev;
        }

        public override void OnEventReleased()
        {
            WarningColor = null;
            BackgroundTexture = null;
            Message = null;
            HitPoint = default;
            WarningRange = 0.0f;
        }
    }
}
