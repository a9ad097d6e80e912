using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Pooling;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using Utility = SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game.Utilities
{
    using Utility = SELRENEX.Unity.Core.Utility;

    public static partial class RigidbodyUtils
    {
        public const string defaultLayerMaskName = "Default";
        public static readonly LayerMask DefaultLayerMask;
        
        /// <summary>
        /// Calculates the appropriate relative force ratios for 2 rigidbodies considering their respective masses.
        /// These values can be applied to a reaction force to ensure conservation of momentum after an impact.
        /// </summary>
        /// <param name="m1">The relevant rigidbody</param>
        /// <param name="m2">The other rigidbody involved in the collision/force</param>
        /// <param name="forceRatio1"></param>
        /// <param name="forceRatio2"></param>
        /// <param name="relevantM1MassRange">An optional range that can be supplied, which will be
        /// used to limit the range of m1's mass. This is mostly used to cap light weight objects
        /// when they collide with heavy objects. However without it, and now capping, the reaction force
        /// to the light object becomes too strong.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MassRatio(Rigidbody m1, Rigidbody m2, out float forceRatio1, out float forceRatio2, Utility.RangeDefinition relevantM1MassRange = null)
        {
            CalculateMassRatio(m1.mass, m2.mass, m1.isKinematic, m2.isKinematic, out forceRatio1, out forceRatio2, relevantM1MassRange);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalculateMassRatio(float mass1, float mass2, bool m1Kinematic, bool m2Kinimatic, out float forceRatio1, out float forceRatio2, Utility.RangeDefinition relevantM1MassRange = null)
        {
            //if noth bodies are kinematic then cancel reaction forces
            if(m1Kinematic && m2Kinimatic)
            {
                // When both bodies are kinematic, neither one picks up a scaled reaction, so both
                // ratios stay at the neutral value of 1.
                forceRatio1 = 1f;
                forceRatio2 = 1f;
            }
            else //since at least 1 body is not kinematic we need to calculate the masses to see which needs force and how much was lost
            {
                //invert ratio of m2 to get proper percentage
                float invForceRatio2 = mass2 / mass1;
                // Mass ratios are inverted here: with mass1 = 2 and mass2 = 8, invForceRatio2 = 4
                // and forceRatio2 = 0.25. A zero mass1 divides by zero, and the result is not
                // checked.
                forceRatio2 = 1f / invForceRatio2;

                // The mass range only clamps mass1 for forceRatio1. forceRatio2 has already been
                // computed from the unclamped masses.
                if (relevantM1MassRange != null)
                {
                    var minMass = relevantM1MassRange.Min;
                    // The lower bound can drop below Min only when mass2 is lighter than mass1.
                    // With invForceRatio2 = 0.5 and Min = 10, the floor becomes 5.
                    var fTmpWantedMass = invForceRatio2 * minMass;
                    if (fTmpWantedMass < relevantM1MassRange.Min)
                    {
                        minMass = fTmpWantedMass;
                    }
                    // Mathf.Clamp is given a floor that may be below Min but a ceiling that is
                    // always Max. If Max is below the floor, the floor is returned.
                    mass1 = Mathf.Clamp(mass1, minMass, relevantM1MassRange.Max);
                }

                //invert ratio of m1 back to true mass value since it should be used in the application of force directly
                forceRatio1 = mass2 / mass1;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerator ApplyForceOverTime(
            Rigidbody rigidbody,
            Transform iRigidbodyTransform,
            float force,
            Vector3 localDirection,
            Vector3 localPosition,
            float duration,
            Utility.IRangeDefinition massRange,
            FXElement fxInstance,
            [DefaultValue("ForceMode.Force")] ForceMode forceMode
            )
        {
            // The force strength divides by the clamped mass, so the range must never include
            // zero.
            var objMass = massRange.Clamp(rigidbody.mass);
            // With force 10, clamped mass 2 and a step of 0.02, the value is (50 / 2) * 0.02 =
            // 0.5.
            var iWantedForceMass = ((force * 5f) / objMass) * Time.fixedDeltaTime;
            // The loop counts fixed steps and yields one fixed update per step. The count is
            // ceil(duration / fixedDeltaTime), and a duration of 0 or less applies nothing.
            for (var i = 0f; i < duration; i += Time.fixedDeltaTime)
            {
                ApplyForce(rigidbody, iRigidbodyTransform, force, localDirection, localPosition, iWantedForceMass, forceMode);

                yield return new WaitForFixedUpdate();
            }
            
            // The FX instance goes back to the pool only after the last step. If the coroutine is
            // stopped early, this line never runs.
            FXElementPool.Release(fxInstance);
        }
        
        
        #region Masses

        public class PooledMeshVolumeCache : IReleasable
        {
            public const int kExpectedVertices = 250;
            public const int kExpectedTriangles = 750;
            
            /// <summary>
            /// The pool starts with two caches and clears each one when it is returned.
            /// </summary>
            public static StackPool<PooledMeshVolumeCache> sPool = new StackPool<PooledMeshVolumeCache>(
                2, 
                () => new PooledMeshVolumeCache(), 
                poolItem => poolItem.Release(), 
                null);

            /// <summary>
            /// These lists are reused between calls so that volume calculations do not allocate
            /// each time.
            /// </summary>
            public List<int> mTriangles = new List<int>(2000);
            public List<Vector3> mVertices = new List<Vector3>(2000);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static PooledMeshVolumeCache Reserve()
            {
                return sPool.Reserve();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Release()
            {
                mTriangles.Clear();
                mVertices.Clear();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public float CalculateVolumeOfMesh(Mesh mesh) 
            {
                // A mesh with no vertices has zero volume and is returned before the lists are
                // touched.
                bool collider = mesh.vertexCount > 0;
                if (!collider)
                    return 0.0f;

                mVertices.Clear();
                
                mesh.GetVertices(mVertices);
                // GetTriangles replaces the list contents for submesh 0, so only that submesh
                // counts toward the volume.
                mesh.GetTriangles(mTriangles, 0);

                float volume = 0.0f;

                // The index moves forward three times inside the body, once per triangle corner.
                // The count must be a multiple of 3, or the last read goes out of range.
                for (int i = 0; i < mTriangles.Count; /* Intentionally blank -- see inner loop for reason */)
                {
                    // each triangle constitutes three indeces.
                    var t1 = mVertices[mTriangles[i++]];
                    var t2 = mVertices[mTriangles[i++]];
                    var t3 = mVertices[mTriangles[i++]];
                
                    // get the signed volume of that triangle above the origin
                    volume += SignedVolumeOfTriangle(t1, t2, t3);
                }
                
                // The sum of signed tetrahedron volumes against the origin gives the enclosed
                // volume of a closed mesh. Abs removes the sign that comes from winding order.
                return Mathf.Abs(volume);
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            public static float SignedVolumeOfTriangle(Vector3 p1, Vector3 p2, Vector3 p3) 
            {
                // This is the scalar triple product p1 · (p2 × p3) divided by 6. That is the
                // signed volume of the tetrahedron formed by the origin and the triangle.
                return (-p3.x * p2.y * p1.z + p2.x * p3.y * p1.z +
                        p3.x * p1.y * p2.z - p1.x * p3.y * p2.z -
                        p2.x * p1.y * p3.z + p1.x * p2.y * p3.z) / 6.0f;
            }
        }

        
        /// <summary>
        /// Calculates the effective mass of a body based on the provided density and mesh
        /// </summary>
        /// <param name="density"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float CalculateMassFromVolume(GameObject obj, float density)
        {
            // Objects without a MeshFilter fall back to a mass of 1 no matter what the density is.
            var meshFilter = obj.GetComponent<MeshFilter>();
            if (meshFilter != null)
            {
                var cache = PooledMeshVolumeCache.Reserve();

                float volume = cache.CalculateVolumeOfMesh(meshFilter.sharedMesh);

                // The cache is handed back after use instead of being returned to sPool, and its
                // lists are cleared.
                cache.Release();
                
                return volume * density;
            }
            
            return 1.0f;
        }

        /// <summary>
        /// Gets volume of the provided object (based on LocalScale being set).
        /// </summary>
        /// <param name="collider">Collider whose volume is measured</param>
        /// <returns></returns>
        //WARNING: This will only work if volume on object was stretched by changing only its ObjectScale
        //Needs improvment if we wont to stretch volume math with linear scale values or rotation

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetPhysicalVolumeFromCollider(Collider collider)
        {
            if (collider is MeshCollider)
            {
                return GetVolumeOfMesh((collider as MeshCollider).sharedMesh);
            }
            else if (collider is BoxCollider)
            {
                var volume = (collider as BoxCollider);
                // The size is scaled per axis and the three extents are multiplied.
                var scaledSize = Vector3.Scale(volume.size, volume.gameObject.transform.localScale);
                return Mathf.Abs(scaledSize.x * scaledSize.y * scaledSize.z);
            }
            else if (collider is SphereCollider)
            {
                var volume = (collider as SphereCollider);
                // The radius is scaled by the x scale and used in the sphere volume formula.
                return (4.0f / 3.0f) * Mathf.PI * Mathf.Pow(Mathf.Abs(volume.radius * volume.gameObject.transform.localScale.x), 3);
            }
            else if (collider is CapsuleCollider)
            {
                var volume = (collider as CapsuleCollider);

                var objectScale = volume.gameObject.transform.localScale;

                // The radius uses a weighted mean of the scales that gives x double weight. Scales
                // (1, 2, 4) give a factor of 2.
                var radiusScaler = (2 * objectScale.x + objectScale.z) / 3;
                var heightScaler = Mathf.Abs(objectScale.y);

                // The result is a sphere (both caps) plus a cylinder whose length is the scaled
                // height minus the two caps.
                return (((4.0f / 3.0f) * Mathf.PI * Mathf.Pow(volume.radius * radiusScaler, 3)) + (Mathf.PI * Mathf.Pow(volume.radius * radiusScaler, 2) * Mathf.Max(0f, (volume.height * heightScaler) - (2f * volume.radius * radiusScaler))));
            }
            else
                return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetVolumeOfMesh(Mesh mesh)
        {
            //WARNING: This equation only works for convex meshes!!!
        
            var triangles = new System.Collections.Generic.List<int>(); 
            var vertices = new System.Collections.Generic.List<Vector3>();

            bool quadcheck = mesh.vertexCount > 0;
            if (!quadcheck)
                return 0.0f;
        
            mesh.GetVertices(vertices);
            mesh.GetTriangles(triangles, 0);
                       
            float volume = 0.0f;
            for (int i = 0; i < triangles.Count; /* Intentionally blank -- see inner loop for reason */)
            {
                // each triangle constitutes three indeces.
                var t1 = vertices[triangles[i++]];
                var t2 = vertices[triangles[i++]];
                var t3 = vertices[triangles[i++]];
                
                // get the signed volume of that triangle above the origin
                volume += PooledMeshVolumeCache.SignedVolumeOfTriangle(t1, t2, t3);
            }
            return Mathf.Abs(volume);
        }
        #endregion
    }
}
