/*
 * Moves pooled platform objects along a chain of path nodes at a constant speed. On Start, when
 * Activate is set, InitializePlatforms takes one pool entry per Spacing of totalDistance and
 * setInitalPosition spreads them over the path segments. Update then steps each platform toward
 * its target node every frame. When any platform passes the last node, CleanUp deactivates the
 * whole pool and empties the list, which stops all movement.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ElevatorPlatformController : MonoBehaviour
    {
        [SerializeField]
        public bool Activate;
		public float Speed = 2f;
		[SerializeField]
		public float Spacing = 2f;
		[SerializeField]
        public List<Transform> PathNodes;
        [SerializeField]
        public List<GameObject> PlatformPool;

        public List<Shelf> PlatformObjs = new List<Shelf>();
		public float totalDistance = 0;

		// Called when the object is created.
		public void Start() 
		{
            if (Activate)
            {
                InitializePlatforms();
            }
		}

        // Called on Start when Activate is set.
        public void InitializePlatforms()
        {
            // The platform count is totalDistance / Spacing rounded up, e.g. 9 / 2 gives 5. Pool
            // entries are reused modulo the pool size, so when there are more platforms than pool
            // entries, they share objects.
            var numOfPlatforms = Mathf.Ceil(totalDistance / Spacing);
            int platformCnt = PlatformPool.Count;
            for (int idx = 0; idx < numOfPlatforms; ++idx)
            {
                PlatformPool[idx % platformCnt].SetActive(true);
                // The target index starts at 1, the second node, until placement refines it.
                PlatformObjs.Add(new Shelf { mTransform = PlatformPool[idx % platformCnt].transform, mTargetIdx = 1 });
            }

            for (int idx = 0; idx < PlatformObjs.Count; ++idx)
            {
                setInitalPosition(idx);
            }
        }

        public void setInitalPosition(int idx)
        {
            var nodesLen = PathNodes.Count;
                //transform is always calculated as world positions
                var dist = (Spacing + Speed * Time.deltaTime) * idx;
                // The offset along the path is idx times (Spacing plus one frame of travel), plus
                // half the platform's local z scale. Example: Spacing 2, Speed 2, deltaTime 0.02,
                // idx 3 and scale 1 give 3 × 2.04 + 0.5 = 6.62.
                var scale = PlatformObjs[idx].mTransform.localScale.z;
                dist += scale / 2;
                if (dist > totalDistance)
                {
                    // A platform beyond the path end gets target index 0. MoveAlongPath then leaves
                    // it where it is.
                    PlatformObjs[idx].mTargetIdx = 0;
                    return;
                }

                // Walks the segments from the first node, subtracting each segment's length until
                // the offset fits. The platform is placed that far along that segment and targets
                // the segment's end node. If the offset outruns every segment, the platform keeps
                // its position and target index 1.
                for (int index = 1; index < nodesLen; ++index)
                {
                    var prevNode = PathNodes[index - 1];
                    var nextNode = PathNodes[index];

                    var frVec = nextNode.position - prevNode.position;
                    var frVecNormal = frVec.normalized;
                    var distanceBetweenPoints = frVec.magnitude;
                    if (dist <= distanceBetweenPoints)
                    {

                        PlatformObjs[idx].mTransform.position = prevNode.position + frVecNormal * dist;
                        PlatformObjs[idx].mTargetIdx = index;
                        break;
                    }
                    dist -= distanceBetweenPoints;
                }
        }

        /// <summary>
        /// Advancing past the last node ends the run for every platform, not just this one.
        /// </summary>
        public void GotoNextPoint(int idx)
        {
            ++PlatformObjs[idx].mTargetIdx;
            if (PlatformObjs[idx].mTargetIdx >= PathNodes.Count)
            {
                CleanUp();
            }
        }

        /// <summary>
        /// Hides every pooled object, including unused ones, and empties PlatformObjs so that
        /// Update has nothing left to move.
        /// </summary>
        public void CleanUp()
        {
            foreach(var go in PlatformPool)
            {
                go.SetActive(false);
            }

            PlatformObjs.Clear();
        }

        public void MoveAlongPath(int idx)
        {
            // Target index 0 marks a platform that was placed beyond the path end.
            if (PlatformObjs[idx].mTargetIdx < 1)
            {
                return;
            }

            //set the direction a platform should move and normalize it
            var translatePos = PathNodes[PlatformObjs[idx].mTargetIdx].position - PlatformObjs[idx].mTransform.position;
            var normalizedTranslate = translatePos.normalized;
            //set the translation distance
            normalizedTranslate *= Speed * Time.deltaTime;

            //actual movement logic
            PlatformObjs[idx].mTransform.position += normalizedTranslate;

            // The switch happens when the platform is within one frame's movement of its
            // target.
            if (Vector3.Distance(PlatformObjs[idx].mTransform.position, PathNodes[PlatformObjs[idx].mTargetIdx].position) <= Speed * Time.deltaTime)
            {
                // This may clear PlatformObjs; Update's loop then stops, because it checks the
                // count again on each pass.
                GotoNextPoint(idx);
            }
        }

        public void OnDestroy() { }
		
		// Update is called once per frame
		public void Update () 
		{
            if (Activate)
            {
                for (int idx = 0; idx < PlatformObjs.Count; ++idx)
                {
                    MoveAlongPath(idx);
                }
            }
		}

        /// <summary>
        /// A platform's transform and the index of the path node it is heading for.
        /// </summary>
        public class Shelf
        {
            public Transform mTransform;
            public int mTargetIdx;
        }
    }
}
