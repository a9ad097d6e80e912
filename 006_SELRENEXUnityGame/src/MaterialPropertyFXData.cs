using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An effect that sets a float property of one material of its target.
    /// </summary>
    public struct MaterialPropertyFXData
    {
        public Material Material;
        public int MaterialIndex;
        public FloatProperty PropertyFloat;

        public struct FloatProperty
        {
            public int ID;
            public float Value;
            public bool IsSet;

            public void Set(int id, double value)
            {
                ID = id;
                Value = (float)value;
                IsSet = true;
            }
        }
    }
}
