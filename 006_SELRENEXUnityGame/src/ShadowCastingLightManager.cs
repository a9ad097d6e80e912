/*
 * Throttles shadow map updates for one main directional light and a list of secondary lights under
 * HDRP. Start caches each light's HDAdditionalLightData. During play, Update advances one timer
 * for the main light and one shared by all secondary lights. On the frame a timer reaches its
 * interval, the shadow update mode is set to EveryFrame; on other frames it is set to OnDemand. An
 * interval of 0 keeps shadows updating every frame.
 */
#region namespaces

using UnityEngine;

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Carbon.Core;
using SELRENEX.Unity.Core;
using Unity.Mathematics;
using Unity.Burst.Intrinsics;

using Sirenix.OdinInspector;
using UnityEngine.Rendering.HighDefinition;

#endregion

namespace SELRENEX.Unity.Game
{
    public class ShadowCastingLightManager : MonoBehaviour
    {
        #region serialized - [[ vars ]]

        [SerializeField]
        public Light m_MainDirectional = null;

        [SerializeField]
        public List<Light> m_SecondaryShadowcasters = null;

        /// <summary>
        /// With 0.05 at about 60 fps, the timer reaches the interval roughly every third frame, so
        /// shadows render on about one frame in three.
        /// </summary>
        [SerializeField]
        [Range(0.0f, 0.25f)]
        public float m_MainDirectionalUpdateInterval = 0.05f;

        [SerializeField]
        [Range(0.0f, 0.5f)]
        public float m_SecondaryUpdateInterval = 0.05f;

        #endregion

        #region private - [[ vars ]]

        public float mPrimaryTimer = 0.0f;
        public float mSecondaryTimer = 0.0f;

        public HDAdditionalLightData mMainDirectionalAdditionalData = default;
        public List<HDAdditionalLightData> mSecondaryLightAdditionalData = default;

        #endregion

        #region MonoBehaviour

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            // A missing main light, or one without HDAdditionalLightData, leaves this null, and
            // Update then skips the main light entirely.
            this.mMainDirectionalAdditionalData = this.m_MainDirectional?.GetComponent<HDAdditionalLightData>();

            // The additional data is gathered once here, so lights added to or removed from the
            // list after Start are not tracked.
            if (this.m_SecondaryShadowcasters?.Count > 0)
            {
                this.mSecondaryLightAdditionalData = new List<HDAdditionalLightData>();

                foreach(Light light in this.m_SecondaryShadowcasters)
                {
                    HDAdditionalLightData data = light.GetComponent<HDAdditionalLightData>();
                    // Lights without HDAdditionalLightData are dropped from the cached list
                    // instead of being handled every frame.
                    if (data != null)
                    {
                        this.mSecondaryLightAdditionalData.Add(data);
                    }
                }
            }
            else
            {
                // Null, not an empty list, tells Update to skip the secondary lights.
                this.mSecondaryLightAdditionalData = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Outside play mode, no mode is written and the lights keep whatever mode they already
            // have.
            if (CoreApplication.IsPlaying())
            {
                if(this.mMainDirectionalAdditionalData != null && this.m_MainDirectionalUpdateInterval > 0)
                { 
                    this.mPrimaryTimer += Time.deltaTime;

                    if(this.mPrimaryTimer >= this.m_MainDirectionalUpdateInterval)
                    {
                        this.mMainDirectionalAdditionalData.shadowUpdateMode = ShadowUpdateMode.EveryFrame;
                        
                        // The timer is reset to 0 rather than reduced by the interval, so time
                        // past the threshold is lost and the real period rounds up to whole
                        // frames.
                        this.mPrimaryTimer = 0.0f;
                    }
                    else
                    {
                        this.mMainDirectionalAdditionalData.shadowUpdateMode = ShadowUpdateMode.OnDemand;
                    }
                }
                // per frame
                else if(this.mMainDirectionalAdditionalData != null)
                {
                    this.mMainDirectionalAdditionalData.shadowUpdateMode = ShadowUpdateMode.EveryFrame;
                }

                // All secondary lights share this single timer, so they refresh their shadows on
                // the same frame.
                if (this.mSecondaryLightAdditionalData != null && this.m_SecondaryUpdateInterval > 0.0f)
                {
                    this.mSecondaryTimer += Time.deltaTime;

                    if(this.mSecondaryTimer >= this.m_SecondaryUpdateInterval)
                    {
                        foreach(HDAdditionalLightData light in this.mSecondaryLightAdditionalData)
                        {
                            light.shadowUpdateMode = ShadowUpdateMode.EveryFrame;
                        }

                        this.mSecondaryTimer = 0.0f;
                    }
                    else
                    {
                        foreach (HDAdditionalLightData light in this.mSecondaryLightAdditionalData)
                        {
                            light.shadowUpdateMode = ShadowUpdateMode.OnDemand;
                        }
                    }
                }
                else if(this.mSecondaryLightAdditionalData != null)
                {
                    foreach (HDAdditionalLightData light in this.mSecondaryLightAdditionalData)
                    {
                        light.shadowUpdateMode = ShadowUpdateMode.EveryFrame;
                    }
                }
            }
        }

        #endregion
    }
}
