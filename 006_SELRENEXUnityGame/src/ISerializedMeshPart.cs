/*
 * Generic get and set access to one struct value held by a serialized mesh part.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public interface ISerializedMeshPart<TValue> where TValue : struct
    {
        TValue GetValue();
        void  SetValue(TValue value);
    }
}
