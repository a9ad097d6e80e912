/*
 * Declares four elemental resistance components with the same layout, each a single component per
 * entity, and a DamageResistance buffer element, of which an entity can carry several. Every
 * interface property reads and writes a plain field of its own struct. ResistanceAmount and
 * ResistanceMultiplier both map to Multiplier, so a value set through either one is read back
 * through both.
 */
using Unity.Mathematics;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    #region HeatResistance
   
    /// <summary>
    /// Heat resistance as component data; the interface properties only forward to DamageType,
    /// Multiplier, Addend and Scalar.
    /// </summary>
    public struct HeatResistance : IResistanceData, IComponentData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;

        public float ResistanceMultiplier
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }

        public float Multiplier;

        public float ResistanceAddend
        {
            get => this.Addend;
            set => this.Addend = value;
        }

        public float Addend;

        public float ResistanceScalar
        {
            get => this.Scalar;
            set => this.Scalar = value;
        }
        
        public float Scalar;

        public AssetTypeID<DamageTypeAsset> ResistanceDamageType
        {
            get => this.DamageType;
            set => this.DamageType = value;
        }

        /// <summary>
        /// Alias of ResistanceMultiplier: both get and set Multiplier; for example, setting
        /// ResistanceAmount to 0.5 makes ResistanceMultiplier read 0.5.
        /// </summary>
        public float ResistanceAmount
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }       
    }

    #endregion

    #region CryoResistance
    
    /// <summary>
    /// Cryo resistance, with the same fields and forwarding as HeatResistance.
    /// </summary>
    public struct CryoResistance : IResistanceData, IComponentData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;

        public float ResistanceMultiplier
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }

        public float Multiplier;

        public float ResistanceAddend
        {
            get => this.Addend;
            set => this.Addend = value;
        }

        public float Addend;

        public float ResistanceScalar
        {
            get => this.Scalar;
            set => this.Scalar = value;
        }
        
        public float Scalar;

        public AssetTypeID<DamageTypeAsset> ResistanceDamageType
        {
            get => this.DamageType;
            set => this.DamageType = value;
        }

        public float ResistanceAmount
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }        
    }

    #endregion

    #region ElectricalResistance
    
    /// <summary>
    /// Electrical resistance, with the same layout as HeatResistance.
    /// </summary>
    public struct ElectricalResistance : IResistanceData, IComponentData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;

        public float ResistanceMultiplier
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }

        public float Multiplier;

        public float ResistanceAddend
        {
            get => this.Addend;
            set => this.Addend = value;
        }

        public float Addend;

        public float ResistanceScalar
        {
            get => this.Scalar;
            set => this.Scalar = value;
        }
        
        public float Scalar;

        public AssetTypeID<DamageTypeAsset> ResistanceDamageType
        {
            get => this.DamageType;
            set => this.DamageType = value;
        }

        public float ResistanceAmount
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }     
    }

    #endregion

    #region RadiationResistance
   
    /// <summary>
    /// Radiation resistance, with the same layout as HeatResistance.
    /// </summary>
    public struct RadiationResistance : IResistanceData, IComponentData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;

        public float ResistanceMultiplier
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }

        public float Multiplier;

        public float ResistanceAddend
        {
            get => this.Addend;
            set => this.Addend = value;
        }

        public float Addend;

        public float ResistanceScalar
        {
            get => this.Scalar;
            set => this.Scalar = value;
        }
        
        public float Scalar;

        public AssetTypeID<DamageTypeAsset> ResistanceDamageType
        {
            get => this.DamageType;
            set => this.DamageType = value;
        }

        public float ResistanceAmount
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }              
    }

    #endregion
   
    /// <summary>
    /// Buffer element for general resistance. It holds only a damage type and a multiplier, with no
    /// addend or scalar, and an entity can hold several entries in its buffer.
    /// </summary>
    public struct DamageResistance : INormalResistanceData, IBufferElementData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;

        public float ResistanceMultiplier
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }

        public float Multiplier;

        public AssetTypeID<DamageTypeAsset> ResistanceDamageType
        {
            get => this.DamageType;
            set => this.DamageType = value;
        }

        /// <summary>
        /// Shares Multiplier with ResistanceMultiplier, as in the elemental structs.
        /// </summary>
        public float ResistanceAmount
        {
            get => this.Multiplier;
            set => this.Multiplier = value;
        }
    }

}
