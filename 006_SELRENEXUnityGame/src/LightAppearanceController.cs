/*
 * Switches a set of renderers between named emissive appearances. Start copies the serialized
 * LightState list into a name-keyed dictionary and applies m_InitialState. GoToState records a
 * known state name and, when the m_Lights array is non-empty, calls SetLights. SetLights writes
 * the state's colour times its emission intensity to one material slot on every renderer.
 * StateNameList offers the state names as Odin dropdown items.
 */
using System.Collections;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using System.Linq;
using System;
using UnityEngine;
using Carbon.Core;
using System.Runtime.CompilerServices;

public class LightAppearanceController : MonoBehaviour
{
    #region Inspector Variables
    [SerializeField]
    public Light[] m_Lights = null;

    [SerializeField]
    public Renderer[] m_Renderers = null;

    [Serializable]
    public class LightState
    {
        [SerializeField]
        public string m_StateName = null;

        [SerializeField]
        public Color m_Color = Color.white;

        [SerializeField]
        public int m_MaterialIndex = 0;

        [SerializeField]
        public float m_EmissionIntesity = 1f;

        public string StateName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_StateName;
        }

        public Color StateColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_Color;
        }

        public int MaterialIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_MaterialIndex;
        }

        public float EmissionIntensity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_EmissionIntesity;
        }
    }

    // The name of the _EmissionColor material property
    public const string kEmissionPropertyName = "_EmissionColor";

    [SerializeField]
    public string m_InitialState = null;

    [SerializeField]
    public List<LightState> m_LightStates;
    #endregion

    public Dictionary<string, LightState> m_StatesDict = new Dictionary<string, LightState>();

    public string mCurrentState;

    #region Getters & Setters
    /// <summary>
    /// Indexes the dictionary with mCurrentState, so reading it before any successful GoToState
    /// throws because the key is still null.
    /// </summary>
    public LightState CurrentState
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => m_StatesDict[mCurrentState];
    }
    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IList<ValueDropdownItem<string>> StateNameList()
    {
        return m_LightStates.Select(x => new ValueDropdownItem<string>(x.StateName, x.StateName)).ToList();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start()
    {
        do
        {
            foreach (LightState state in m_LightStates)
            {
                // Dictionary.Add throws on a duplicate key, so every state name in m_LightStates
                // has to be distinct.
                m_StatesDict.Add(state.StateName, state);
            }

            if (m_InitialState != null)
            {
                GoToState(m_InitialState);
            }

        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GoToState(string stateName)
    {
        do
        {
            // An unknown name is ignored, and the current state and material colours stay as they
            // were.
            if (!m_StatesDict.ContainsKey(stateName))
            {
                continue;
            }

            mCurrentState = stateName;

            // Renderers are updated only when at least one Light is assigned. The Light components
            // themselves are not changed here.
            if (m_Lights != null && m_Lights.Length > 0)
            {
                SetLights();
            }

        } while (false);
    }

    //----------------------------------------//
    //-              Lights                   -//
    //----------------------------------------//

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLights()
    {
        do
        {
            if (m_Renderers.Length == 0)
            { 
                continue;
            }

            foreach (Renderer r in m_Renderers)
            {
                // The colour and intensity multiply all four channels. Color(1, 0.5, 0, 1) at
                // intensity 2 becomes (2, 1, 0, 2). MaterialIndex must be a valid slot on every
                // renderer.
                r.materials[CurrentState.MaterialIndex].SetColor("_EmissionColor", CurrentState.StateColor * CurrentState.EmissionIntensity);
            }
        } while (false);
    }
}
