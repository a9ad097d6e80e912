using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The altitude line of a selected air unit: a line from the ground below the unit up to the unit, coloured from
    /// its ground colour to its unit colour, and a ground indicator sprite where it meets the ground. It sits on the
    /// line prefab, which the unit's view parents under the unit; the line (a LineRenderer) and the indicator (a
    /// SpriteRenderer) are the prefab's own, and widths in pixels are kept on screen at the unit's distance.
    /// </summary>
    public class AltitudeLineDrawer : MonoBehaviour
    {
        /// <summary>The size of the ground indicator on screen, in pixels.</summary>
        public float SpriteWidthPixels = 16.0f;
        /// <summary>The width of the line on screen, in pixels.</summary>
        public float LineWidthPixels = 2.0f;
        /// <summary>How far above the ground the line starts.</summary>
        public float AltitudeHeightLineGroundOffset;
        /// <summary>How far down from the unit the ground is looked for.</summary>
        private const float kMaxGroundDistance = 1000.0f;

        private LineRenderer mLine;
        private SpriteRenderer mIndicator;
        private Color mGroundIndicatorColour = Color.white;
        private Color mHeightLineGroundColour = Color.white;
        private Color mHeightLineUnitColour = Color.white;

        public void SetColours( Color groundIndicatorColour, Color heightLineGroundColour, Color heightLineUnitColour )
        {
            mGroundIndicatorColour = groundIndicatorColour;
            mHeightLineGroundColour = heightLineGroundColour;
            mHeightLineUnitColour = heightLineUnitColour;
        }

        private void Awake()
        {
            mLine = GetComponentInChildren<LineRenderer>();
            mIndicator = GetComponentInChildren<SpriteRenderer>();
        }

        private void LateUpdate()
        {
            Vector3 unitPoint = transform.position;
            RaycastHit hit;
            float groundHeight = Physics.Raycast( new Ray( unitPoint, Vector3.down ), out hit, kMaxGroundDistance ) ? hit.point.y : 0.0f;
            var groundPoint = new Vector3( unitPoint.x, Mathf.Min( groundHeight + AltitudeHeightLineGroundOffset, unitPoint.y ), unitPoint.z );

            float worldUnitsPerPixel = WorldUnitsPerPixel( unitPoint );
            var line = mLine;
            if( line != null )
            {
                line.useWorldSpace = true;
                line.positionCount = 2;
                line.SetPosition( 0, groundPoint );
                line.SetPosition( 1, unitPoint );
                line.SetWidth( LineWidthPixels * worldUnitsPerPixel, LineWidthPixels * worldUnitsPerPixel );
                line.SetColors( mHeightLineGroundColour, mHeightLineUnitColour );
            }
            var indicator = mIndicator;
            if( indicator != null )
            {
                indicator.color = mGroundIndicatorColour;
                indicator.transform.position = groundPoint;
                indicator.transform.localScale = Vector3.one * ( SpriteWidthPixels * worldUnitsPerPixel );
            }
        }

        /// <summary>The world size of one screen pixel at the point, seen from the main camera; 1 with no camera.</summary>
        private static float WorldUnitsPerPixel( Vector3 point )
        {
            var camera = Camera.main;
            if( camera == null || Screen.height <= 0 )
            {
                return 1.0f;
            }
            float distance = Vector3.Distance( camera.transform.position, point );
            return 2.0f * distance * Mathf.Tan( camera.fieldOfView * 0.5f * Mathf.Deg2Rad ) / Screen.height;
        }
    }
}
