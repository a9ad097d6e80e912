/*
 * Defines serializable condition assets that test an entity's vitality values for game logic.
 * Generic condition bases pair a per-condition negate flag with a container that passes when any
 * entry passes. Vitality conditions turn a managed context of player and controller into a native
 * context holding an ECS entity. They read that entity's float or int health component for the
 * configured vitality type and hand it to per-condition tests: full, empty, comparison, range and
 * state. Compound and damage-type conditions test several conditions or the entity's damage data
 * instead.
 */
using Carbon.Core;
using Carbon.Core.Services;

using System;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
  [System.Serializable]
  [AllowManualAssetInstanceCreation( false )]
  public abstract class LynxConditionBase<Context>
    : PolymorphicAsset
  {
    [SerializeField]
    public bool m_Negate;

    public abstract bool Evaluate( Context context );

    public bool Negate => m_Negate;

    public bool IsMet( Context context )
    {
      // Negate flips the result: Evaluate true with Negate true gives false, and Evaluate false
      // with Negate true gives true.
      return Evaluate( context ) != Negate;
    }
  }

  [System.Serializable]
  public class LynxConditionContainerBase<ConditionBase, Context>
    : PolymorphicAssetContainer<ConditionBase>
    where ConditionBase : LynxConditionBase<Context>
  {
    public virtual bool Evaluate( Context context )
    {
      // Calls Evaluate, not IsMet, so each entry's m_Negate is not applied here; an empty
      // container gives false.
      for ( int i = 0; i < Assets.Count; i++ )
      {
        if ( Assets[i].Evaluate( context ) )
        {
          return true;
        }
      }

      return false;
    }
  }

  public class LynxTestCondition : LynxConditionBase<LynxConditionGameObjectContext>
  {
    public override bool Evaluate( LynxConditionGameObjectContext context )
    {
      // Logs a warning naming the object and fails every time.
      Debug.LogWarning( $"Conditions on object, {context.InternalUnityObject.name}, failed!" );
      return false;
    }
  }

  [Serializable]
  public struct VitalityConditionContext
  {
    public Player              Player;
    public VitalityController  VitalityController;

    public VitalityConditionContext( Player player
                                   , VitalityController vitalityController )
    {
      Player = player;
      VitalityController = vitalityController;
    }
  }

  public struct VitalityConditionNativeContext
  {
    public readonly global::Unity.Entities.Entity Entity;

    public bool IsValid => Entity != global::Unity.Entities.Entity.Null;

    public VitalityConditionNativeContext( VitalityConditionContext inContext )
    {
      // The entity stays Entity.Null, and IsValid false, unless both the controller and its entity
      // manager are present.
      Entity =
        inContext.VitalityController != null
          && inContext.VitalityController.mEntityManager != null
            ? inContext.VitalityController.GetEntity()
            : global::Unity.Entities.Entity.Null;
    }
  }

  public abstract class VitalityCondition : VitalityConditionBase
  {
    [SerializeField]
    public VitalityTypeAsset m_VitalityType;

    public VitalityTypeAsset VitalityType => m_VitalityType;

    public override bool Evaluate( VitalityConditionNativeContext context )
    {
      if ( !context.IsValid )
      {
        return false;
      }

      IVitality<int>   iVitalityData;
      IVitality<float> fVitalityData;
      
      // Float-flagged types read the float component when the entity has it; otherwise the int
      // component is tried, and a type with neither throws InvalidOperationException.
      if ( VitalityType.mIsFloat
        && context.Entity.HasComponent<LynxHealthFData>( m_VitalityType.mComponentType ) )
      {
        fVitalityData = context.Entity.GetComponentData<LynxHealthFData>( VitalityType.mComponentType );

        return EvaluateVitality( fVitalityData );
      }

      if ( context.Entity.HasComponent<LynxHealthIData>( m_VitalityType.mComponentType ) )
      {
        iVitalityData = context.Entity.GetComponentData<LynxHealthIData>( VitalityType.mComponentType );

        // The NeurotoxinTolerance type, matched by its full type name, fails here regardless of
        // its values.
        if ( VitalityType.mComponentType.ToString() == "SELRENEX.Unity.Game.NeurotoxinTolerance" )
        {
          return false;
        }
        
        return EvaluateVitality( iVitalityData );
      }

      throw new InvalidOperationException( $"Invalid Vitality Type: {VitalityType.mComponentType}" );
    }

    public abstract bool EvaluateVitality( IVitality<float> vitalityData );
    public abstract bool EvaluateVitality( IVitality<int> vitalityData );
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "Compound Condition" )]
  public class CompoundVitalityCondition : VitalityConditionBase
  {
    [SerializeField]
    public LynxCompoundConditionLogicType m_Logic;

    [SerializeField]
    public VitalityConditionContainer m_Conditions;

    public override bool Evaluate( VitalityConditionNativeContext context )
    {
      // And needs every entry to pass and passes when empty; Or needs one entry to pass and fails
      // when empty; both stop at the first deciding entry, and any other logic value passes.
      switch ( m_Logic )
      {
        case LynxCompoundConditionLogicType.And:
        {
          for ( int i = 0; i < m_Conditions.Assets.Count; i++ )
          {
            VitalityConditionBase condition = m_Conditions.Assets[i];

            if ( !condition.Evaluate( context ) )
            {
              return false;
            }
          }

          return true;
        }
        case LynxCompoundConditionLogicType.Or:
        {
          for ( int i = 0; i < m_Conditions.Assets.Count; i++ )
          {
            VitalityConditionBase condition = m_Conditions.Assets[i];

            if ( condition.Evaluate( context ) )
            {
              return true;
            }
          }

          return false;
        }
      }

      return true;
    }
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "Full" )]
  public class VitalityConditionFull : VitalityCondition
  {
    public override bool EvaluateVitality( IVitality<float> vitality )
    {
      // Exact equality, including for floats, e.g. a current of 99.9 against a max of 100 is not
      // full.
      return vitality.mCurrent == vitality.mMaxCurrent;
    }

    public override bool EvaluateVitality( IVitality<int> vitality )
    {
      return vitality.mCurrent == vitality.mMaxCurrent;
    }
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "Empty" )]
  public class VitalityConditionEmpty : VitalityCondition
  {
    public override bool EvaluateVitality( IVitality<float> vitality )
    {
      // Zero or negative current counts as empty.
      return vitality.mCurrent <= 0;
    }

    public override bool EvaluateVitality( IVitality<int> vitality )
    {
      return vitality.mCurrent <= 0;
    }
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "Comparison" )]
  public class VitalityConditionComparison : VitalityCondition
  {
    [SerializeField]
    public LynxConditionComparisonType m_Comparison;

    [SerializeField]
    public float m_TestValue;

    /// <summary>
    /// Compares the vitality value on the left with the test value on the right, e.g.
    /// GreaterThanEqualTo with 40 against 40 passes.
    /// </summary>
    public bool DoTest( float vitalityValue, float testValue )
    {
      switch ( m_Comparison )
      {
        // An unknown comparison value falls back to EqualTo.
        default:
        case LynxConditionComparisonType.EqualTo:
        {
          return vitalityValue == testValue;
        }
        case LynxConditionComparisonType.NotEqualTo:
        {
          return vitalityValue != testValue;
        }
        case LynxConditionComparisonType.LessThan:
        {
          return vitalityValue < testValue;
        }
        case LynxConditionComparisonType.LessThanEqualTo:
        {
          return vitalityValue <= testValue;
        }
        case LynxConditionComparisonType.GreaterThan:
        {
          return vitalityValue > testValue;
        }
        case LynxConditionComparisonType.GreaterThanEqualTo:
        {
          return vitalityValue >= testValue;
        }
      }
    }

    public override bool EvaluateVitality( IVitality<float> vitality )
    {
      return DoTest( vitality.mCurrent, m_TestValue );
    }

    public override bool EvaluateVitality( IVitality<int> vitality )
    {
      // The int current is widened to float before comparing, e.g. a current of 30 with LessThan
      // and test value 50 passes.
      return DoTest( vitality.mCurrent, m_TestValue );
    }
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "Between" )]
  public class VitalityConditionBetween : VitalityCondition
  {
    [SerializeField]
    public float m_Min;

    [SerializeField]
    public float m_Max;

    [SerializeField]
    public bool m_MinInclusive;

    [SerializeField]
    public bool m_MaxInclusive;

    public bool DoTest( float vitalityValue )
    {
      // Example with min 0 and max 100: with only m_MinInclusive set, 0 passes but 100 fails; with
      // only m_MaxInclusive set, 100 passes but 0 fails.
      bool isChecked =
        m_MinInclusive && m_MaxInclusive ? m_Min <= vitalityValue && vitalityValue <= m_Max :
        m_MinInclusive                   ? m_Min <= vitalityValue && vitalityValue <  m_Max :
        m_MaxInclusive                   ? m_Min <  vitalityValue && vitalityValue <= m_Max :
        /* Neither Inclusive */            m_Min <  vitalityValue && vitalityValue <  m_Max;

      return isChecked;
    }

    public override bool EvaluateVitality( IVitality<float> vitality )
    {
      return DoTest( vitality.mCurrent );
    }

    public override bool EvaluateVitality( IVitality<int> vitality )
    {
      return DoTest( vitality.mCurrent );
    }
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "State" )]
  public class VitalityConditionState : VitalityCondition
  {
    /// <summary>
    /// Evaluate is overridden, so VitalityCondition's NeurotoxinTolerance rule does not apply to
    /// state checks.
    /// </summary>
    [SerializeField]
    public VitalityData.State m_State;

    public override bool Evaluate( VitalityConditionNativeContext context )
    {
      if ( !context.IsValid )
      {
        return false;
      }

      // Reads the float component for types flagged as float when the entity has it; otherwise
      // reads the int component, and does not check that the entity has it.
      if ( VitalityType.mIsFloat
        && context.Entity.HasComponent<LynxHealthFData>( VitalityType.mComponentType ) )
      {
        IVitality<float> fVitalityData = context.Entity.GetComponentData<LynxHealthFData>( VitalityType.mComponentType );

        return EvaluateVitality( fVitalityData );
      }

      IVitality genericVitalityData = context.Entity.GetComponentData<LynxHealthIData>( VitalityType.mComponentType );

      return genericVitalityData.State == m_State;
    }

    public override bool EvaluateVitality( IVitality<float> vitality )
    {
      return vitality.State == m_State;
    }

    public override bool EvaluateVitality( IVitality<int> vitality )
    {
      return vitality.State == m_State;
    }
  }

  [Serializable]
  [PolymorphicEntry( DisplayName = "On Damage Type" )]
  public class VitalityConditionOnDamageType : VitalityConditionBase
  {
    [SerializeField]
    public DamageTypeAsset m_DamageType;

    public override bool Evaluate( VitalityConditionNativeContext context )
    {
      if ( !context.IsValid || !context.Entity.HasComponent<OnDamageData>() )
      {
        return false;
      }

      OnDamageData damageData = context.Entity.GetComponentData<OnDamageData>();

      // Passes only when the recorded damage type matches the configured asset's type and the
      // amount is above zero.
      return damageData.mType == m_DamageType.mDamageType && damageData.mAmount > 0;
    }
  }
}
