/*
 * Holds an entity's elemental damage-over-time settings as ECS component data: damage type,
 * instigating entity, tick, damage per tick, last damage time and a minimum health threshold. Each
 * property only reads and writes its backing field, which lets the struct serve as
 * IElementalDamage.
 */
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;


namespace SELRENEX.Unity.Game
{   
    public struct FlammableDamageComponent : IComponentData, IElementalDamage
    {
        public AssetTypeID<DamageTypeAsset> mDamageID;

        public AssetTypeID<DamageTypeAsset> DamageID { get => mDamageID; set => mDamageID = value; }
         
        public Entity mInstigator;

        public Entity Instigator { get => mInstigator; set => mInstigator = value;  }
              
        public float mTick;

        public float Tick { get => mTick; set => mTick = value;  }

        public float mDamagePerTick;

        public float DamagePerTick { get => this.mDamagePerTick; set => this.mDamagePerTick = value; }

        public float mLastDamageTime;
              
        public float LastDamageTime { get => this.mLastDamageTime; set => this.mLastDamageTime = value; }
      
        public float mMinHealthThreshold;

        public float MinHealthThreshold { get => this.mMinHealthThreshold; set => this.mMinHealthThreshold = value; }

    }
}    
