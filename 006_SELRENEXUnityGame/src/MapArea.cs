using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An area of the map placed in the scene: the circle of Radius around the object, on the ground plane (x, z).
    /// Scripts send units to a random point within the areas of a route node.
    /// </summary>
    public class MapArea : MonoBehaviour
    {
        public float Radius = 10f;

        /// <summary>The area's centre on the ground plane.</summary>
        public Vector2 Center
        {
            get { return new Vector2(transform.position.x, transform.position.z); }
        }

        /// <summary>A random point within the area.</summary>
        public Vector2 FindRandomPoint()
        {
            return Center + Random.insideUnitCircle * Radius;
        }

        /// <summary>
        /// A random point within one of the areas, each area drawn as often as its size makes it; the first area's
        /// centre when none has a size.
        /// </summary>
        public static Vector2 FindRandomPointWithin(List<MapArea> areas)
        {
            float total = 0f;
            foreach (MapArea area in areas)
            {
                total += area.Radius * area.Radius;
            }
            if (total <= 0f)
            {
                return areas[0].Center;
            }
            float draw = Random.value * total;
            foreach (MapArea area in areas)
            {
                draw -= area.Radius * area.Radius;
                if (draw <= 0f)
                {
                    return area.FindRandomPoint();
                }
            }
            return areas[areas.Count - 1].FindRandomPoint();
        }
    }
}
