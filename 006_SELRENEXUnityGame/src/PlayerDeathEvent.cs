using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Synchronous event recording how the player died and what caused it.
    /// </summary>
    public class PlayerDeathEvent : SynchronousEvent<PlayerDeathEvent>
    {
        public AssetTypeID<DamageTypeAsset> m_DamageTypeID;
        /// <summary>
        /// Entity of whatever caused the death. The overloads without an instigator take no Entity
        /// for this field.
        /// </summary>
        public Entity m_Instigator;
        public AssetTypeID<DamageTypeAsset> DamageTypeID { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DamageTypeID; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_DamageTypeID = value; } }
        public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Instigator; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Instigator = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(DamageTypeAsset damageTypeAsset)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(DamageTypeAsset damageTypeAsset, Entity instigator)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(AssetTypeID<DamageTypeAsset> damageType, Entity instigator)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(AssetTypeID<DamageTypeAsset> damageType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }
    }
}
