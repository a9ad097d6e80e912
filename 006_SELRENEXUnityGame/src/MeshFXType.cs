/*
 * Where a mesh effect applies: none, hands or helmet.
 */
using TMPro;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public enum MeshFXType
    {
        None,
        Hands,
        Helmet
    }
}
