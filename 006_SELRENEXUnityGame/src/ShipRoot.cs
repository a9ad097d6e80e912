/*
 * MonoBehaviour on a ship's root object that also runs in edit mode, linking its skin container,
 * an optional source ship preview, and the ship's entity.
 */
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// ExecuteInEditMode makes this component's Unity callbacks run outside play mode as well.
    /// </summary>
    [ExecuteInEditMode]
    public class ShipRoot : MonoBehaviour
    {
        #region Member Variables

        public SkinContainer SkinContainer;

        public ShipPreview SourceShipPreview = null;
        #endregion

        /// <summary>The ship's entity.</summary>
        public global::Unity.Entities.Entity Entity;
    }
}
