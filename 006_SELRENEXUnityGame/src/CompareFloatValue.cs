/*
 * Holds two float operands, a comparison type with a pair of OnCompareEvent callbacks, and a list
 * of further entries that each pair their own comparison type with their own callbacks. The
 * operands are public fields with write-only setters, so other components can assign A or B but
 * can only read them through the fields.
 */
using SELRENEX.Unity.Game;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

[AddComponentMenu("SELRENEX Scripting/Other/Compare Floats")]
public partial class CompareFloatValue : ScriptingAction
{
    /// <summary>
    /// Serializable so each entry of m_Comparisons can be edited on its own. The three getters
    /// return the public fields unchanged, so any writes still go through the fields.
    /// </summary>
    [Serializable]
    public class FloatCompareData
    {
        [SerializeField]
        public MathUtility.ComparisonType m_CompareType;

        [SerializeField]
        public OnCompareEvent m_OnTrue;

        [SerializeField]
        public OnCompareEvent m_OnFalse;

        public MathUtility.ComparisonType CompareType { get { return m_CompareType; } }
        public OnCompareEvent OnTrue { get { return m_OnTrue; } }
        public OnCompareEvent OnFalse { get { return m_OnFalse; } }
    }

    [SerializeField]
    public float m_ValueA;

    [SerializeField]
    public float m_ValueB;

    [SerializeField]
    public MathUtility.ComparisonType m_CompareType;

    [SerializeField]
    public OnCompareEvent m_OnTrue;

    [SerializeField]
    public OnCompareEvent m_OnFalse;

    [SerializeField]
    public List<FloatCompareData> m_Comparisons;


    public float ValueA { set { m_ValueA = value; } }
    public float ValueB { set { m_ValueB = value; } }


    public void Compare() {}
    /// <summary>
    /// The parameters of this overload match the three fields of a FloatCompareData entry: one
    /// comparison type and the two callbacks.
    /// </summary>
    public void Compare( MathUtility.ComparisonType compareType , OnCompareEvent onTrue , OnCompareEvent onFalse ) {}
    public void AddToA( float value ) {}
    public void AddToB( float value ) {}
    public void MultiplyA( float value ) {}
    public void MultiplyB( float value ) {}
}
