/*
 * Serializable record of one joint between two parts: its overlap outline points, the transforms
 * toward each side, the starting area with an integrity ratio, and a compound flag.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class HierarchyJointData
    {
        public float IntegrityRatio;
        public float StartingArea;
        public List<float2> Points;
        public JointHelper.JointTransform JointTransformTo1;
        public JointHelper.JointTransform JointTransformTo2;
        public bool CompoundJoint;
    }
}
