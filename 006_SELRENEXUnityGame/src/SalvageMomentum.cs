using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The salvage of a destroyed part flying home: it starts where the part was and moves towards the player's
    /// ship at a speed set by its momentum, and is gone once it arrives.
    /// </summary>
    public class SalvageMomentum : MonoBehaviour
    {
        /// <summary>Distance at which the salvage counts as arrived.</summary>
        public const float kArrivalDistance = 0.5f;

        public Transform mTarget;
        public float mMomentum;
        public ScannerComponentAsset mScannerInfo;
        public MeshCache mMeshCache;

        public static SalvageMomentum Create(Transform target, Vector3 position, float momentum, ScannerComponentAsset scannerInfo, MeshCache meshCache)
        {
            var gameObject = new GameObject(nameof(SalvageMomentum));
            gameObject.transform.position = position;
            var salvage = gameObject.AddComponent<SalvageMomentum>();
            salvage.mTarget = target;
            salvage.mMomentum = momentum;
            salvage.mScannerInfo = scannerInfo;
            salvage.mMeshCache = meshCache;
            return salvage;
        }

        public void Update()
        {
            if (mTarget == null)
            {
                Destroy(gameObject);
                return;
            }

            var position = Vector3.MoveTowards(transform.position, mTarget.position, mMomentum * Time.deltaTime);
            transform.position = position;
            if (Vector3.Distance(position, mTarget.position) <= kArrivalDistance)
            {
                Destroy(gameObject);
            }
        }
    }
}
