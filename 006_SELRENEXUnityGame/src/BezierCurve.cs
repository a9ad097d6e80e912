/*
 * Evaluates cubic and quadratic Bézier curves at t from the control points in p, using the
 * expanded polynomial form of each curve.
 */
using UnityEngine;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class BezierCurve
    {
        public static Vector3 GetCubicPoint(IList<Vector3> p, float t)
        {
            // At t = 0 this returns p[0]; at t = 1 the four terms sum to p[3].
            return ((-(p[0]) + 3 * p[1] - 3 * p[2] + p[3]) * (t * t * t)
                + (3 * p[0] - 6 * p[1] + 3 * p[2]) * (t * t)
                + (-3 * p[0] + 3 * p[1]) * t
                + (p[0]));
        }

        public static Vector3 GetQuadraticPoint(IList<Vector3> p, float t)
        {
            return (((p[0] - 2 * p[1] + p[2]) * (t * t)) + ((-2 * p[0] + 2 * p[1])*t) + (p[0]));
        }
    }
}
