using System.Runtime.CompilerServices;
using Unity.Entities;
using Random = Unity.Mathematics.Random;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Standard component data for entities that are death. 
    /// </summary>
    public struct DeathComponentData : IComponentData
    {
        /// <summary>
        /// Asset Type ID for the object that cause the death. Typically a DamageTypeAsset.
        /// </summary>
        public AssetTypeID<DamageTypeAsset> Reason;

        /// <summary>
        /// Entity for the object that caused the death.
        /// <code>
        /// Entity.Null == No Instigator. This can be the case when killed by environmental means such as lava. 
        /// </code>
        /// </summary>
        public Entity Instigator;

        /// <summary>
        /// Has this death event been handled?
        /// </summary>
        public BlittableBool HasBeenHandled;

        /// <summary>
        /// Chaining to this() zeroes every field first, so Instigator is Entity.Null and
        /// HasBeenHandled is false. This constructor records a death with no instigator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeathComponentData(AssetTypeID<DamageTypeAsset> reason) : this()
        {
            Reason = reason;
        }

        /// <summary>
        /// HasBeenHandled still starts false, so any code that checks the flag will see this death
        /// as not yet handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeathComponentData(AssetTypeID<DamageTypeAsset> reason, Entity instigator) : this()
        {
            Reason = reason;
            Instigator = instigator;
        }
    }
}
