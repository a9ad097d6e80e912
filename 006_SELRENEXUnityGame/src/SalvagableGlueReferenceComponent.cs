using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Glue holding a scene object to its ship, by the entity of the glue.</summary>
    public class SalvagableGlueReferenceComponent : MonoBehaviour
    {
        public Entity GlueEntity;
    }
}
