using UnityEngine;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The sensor range of a unit as the player sees it: a sphere in the sensors view and a fog-of-war range ring in the
    /// game view, both made from their prefabs under the unit and scaled to the range (a radius in world units).
    /// </summary>
    public class UnitSensorView
    {
        public enum SensorMode
        {
            /// <summary>The game's own view: the fog-of-war range ring shows.</summary>
            GameView,
            /// <summary>The sensors view: the sensors sphere shows.</summary>
            SensorsView
        }

        private readonly GameObject mSensorsSphere;
        private readonly GameObject mFOWRange;
        private float mSensorRange;
        private bool mEnabled;
        private SensorMode mMode = SensorMode.GameView;

        public UnitSensorView( Transform owner, float sensorRange, GameObject sensorsSpherePrefab, GameObject fowRangePrefab )
        {
            mSensorsSphere = Create( sensorsSpherePrefab, owner );
            mFOWRange = Create( fowRangePrefab, owner );
            SensorRange = sensorRange;
            Enabled = false;
        }

        /// <summary>The radius shown; the sphere and the ring are scaled to its diameter.</summary>
        public float SensorRange
        {
            get { return mSensorRange; }
            set
            {
                mSensorRange = value;
                var scale = Vector3.one * ( 2.0f * Mathf.Max( 0.0f, value ) );
                mSensorsSphere.transform.localScale = scale;
                mFOWRange.transform.localScale = scale;
            }
        }

        /// <summary>Whether the range shows at all (in the object of the current mode).</summary>
        public bool Enabled
        {
            get { return mEnabled; }
            set
            {
                mEnabled = value;
                Refresh();
            }
        }

        public SensorMode Mode
        {
            get { return mMode; }
            set
            {
                mMode = value;
                Refresh();
            }
        }

        public bool FOWRangeObjectEquals( GameObject other )
        {
            return mFOWRange == other;
        }

        public bool SensorsSphereObjectEquals( GameObject other )
        {
            return mSensorsSphere == other;
        }

        private void Refresh()
        {
            mSensorsSphere.SetActive( mEnabled && mMode == SensorMode.SensorsView );
            mFOWRange.SetActive( mEnabled && mMode == SensorMode.GameView );
        }

        private static GameObject Create( GameObject prefab, Transform owner )
        {
            var instance = Object.Instantiate( prefab, owner.position, owner.rotation ) as GameObject;
            instance.transform.parent = owner;
            return instance;
        }
    }
}
