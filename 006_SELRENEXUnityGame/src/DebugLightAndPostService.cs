/*
 * Debugger panel that lets lighting and post-processing be changed at runtime through
 * immediate-mode controls. Init must run first: it gathers each active Volume's Fog and Bloom
 * overrides and each active Light with its HDAdditionalLightData into lists, and DrawGUI draws
 * nothing until mHasInited is set. DrawGUI then lays out its sections in the left third of the
 * screen. Each section's Draw method reads every item's current value, shows a control and writes
 * the result back to the component.
 */
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Carbon.Localization.Core;

using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

using System;
using System.Collections.Generic;

using Unity.Entities;


namespace SELRENEX.Unity.Game
{
    public class DebugLightAndPostService : DebuggerServiceBase
    {
        /// <summary>
        /// Pairs a Light with its HDRP additional data; hdLightData is null for lights that lack
        /// it.
        /// </summary>
        public class LightData
        {
            public Light lightData;
            public HDAdditionalLightData hdLightData;
        }

        // Variables
        public bool mEnableCustomPass;
        /// <summary>
        /// Toggle state passed to CarbonGraphics.SetPostAOPass each time the post processing row is
        /// drawn.
        /// </summary>
        public bool mEnablePostProcessing;

        public List<UnityEngine.Rendering.HighDefinition.Fog> mFogComponents;
        public List<Bloom> mBloomComponents;
        public List<LightData> mLights;

        /// <summary>
        /// Set only at the end of Init; until then DrawGUI returns before opening any layout area.
        /// </summary>
        public bool mHasInited = false;

        /// <summary>
        /// Holds the last value of a volumetric dimmer slider.
        /// </summary>
        public float mLightVolumeMultiplier;
        /// <summary>
        /// Holds the last value of a volumetric shadow dimmer slider; a light's on/off toggle
        /// copies it into that light's shadow dimmer.
        /// </summary>
        public float mVolumetricShadowDimmer;

        // Properties
        public override string Name => "LightPost";

        /// <summary>
        /// Each call rebuilds all three lists, so objects added to the scene later appear only
        /// after another call.
        /// </summary>
        public void Init()
        {
            mFogComponents = new List<UnityEngine.Rendering.HighDefinition.Fog>();
            mBloomComponents = new List<Bloom>();
            mLights = new List<LightData>();

            // FindObjectsOfType returns only active loaded objects, so Volumes or Lights that are
            // inactive at the time of the call are left out.
            Volume[] volumes = UnityEngine.Object.FindObjectsOfType<Volume>();

            foreach (Volume volume in volumes)
            {
                // A Volume may contribute to both lists, or to neither when its profile has no Fog
                // or Bloom override.
                if (volume.profile.TryGet(out UnityEngine.Rendering.HighDefinition.Fog fog))
                    mFogComponents.Add(fog);

                if (volume.profile.TryGet(out Bloom bloom))
                    mBloomComponents.Add(bloom);
            }

            Light[] lights = UnityEngine.Object.FindObjectsOfType<Light>();
            foreach (Light light in lights)
            {
                // Lights without HDAdditionalLightData are still added, with a null hdLightData.
                // DrawLightSettings skips those entries.
                HDAdditionalLightData hdLightData = light.gameObject.GetComponent<HDAdditionalLightData>();
                LightData data = new LightData();
                data.hdLightData = hdLightData;
                data.lightData = light;
                mLights.Add(data);
            }

            mHasInited = true;
        }

        public override void DrawGUI()
        {
            if (!mHasInited)
                return;

            // The area is a third of the screen wide and full height; every Begin below is paired
            // with its End inside it.
            GUILayout.BeginArea(new Rect(0, 0, Screen.width * 0.33f, Screen.height));

            GUILayout.BeginVertical("Box");
            {
                GUILayout.Label("CustomPass", "Box");

                GUILayout.BeginVertical("Box");
                {
                    DrawCustomPassSettings();
                }
                GUILayout.EndVertical();
            }
            GUILayout.EndVertical();


            GUILayout.BeginVertical("Box");
            {
                GUILayout.Label("Fog", "Box");

                GUILayout.BeginVertical("Box");
                {
                    DrawFogSettings();
                }
                GUILayout.EndVertical();
            }
            GUILayout.EndVertical();

            GUILayout.BeginVertical("Box");
            {
                GUILayout.Label("Post Processing", "Box");

                GUILayout.BeginVertical("Box");
                {
                    DrawBloomSettings();
                }
                GUILayout.EndVertical();
                
                GUILayout.BeginVertical("Box");
                {
                    DrawPostProcessingSettings();
                }
                GUILayout.EndVertical();
            }
            GUILayout.EndVertical();


            GUILayout.BeginVertical("Box");
            {
                GUILayout.Label("Lights", "Box");

                GUILayout.BeginVertical("Box");
                {
                    DrawLightSettings();
                }
                GUILayout.EndVertical();
            }
            GUILayout.EndVertical();

            GUILayout.BeginVertical("Box");
            {
                GUILayout.Label("Light Imposters", "Box");

                GUILayout.BeginVertical("Box");
                {
                    DrawLightImposterSettings();
                }
                GUILayout.EndVertical();
            }
            GUILayout.EndVertical();

            GUILayout.EndArea();
        }

        public void DrawCustomPassSettings()
        {
            GUILayout.BeginHorizontal("Box");
            {
                GUILayout.Label("[Toggles] Enable OpaqueSorted Rendering");

                // SetPostAOPass is called with the toggle state on every GUI pass, not only when
                // the toggle changes.
                mEnableCustomPass = GUILayout.Toggle(mEnableCustomPass, mEnableCustomPass ? "On" : "Off");
                CarbonGraphics.SetPostAOPass(mEnableCustomPass);
            }
            GUILayout.EndHorizontal();
        }

        public void DrawFogSettings()
        {
            float settingValue;

            foreach (UnityEngine.Rendering.HighDefinition.Fog item in mFogComponents)
            {
                GUILayout.BeginHorizontal("Box");
                {
                    GUILayout.Label("[Toggles] Enable " + item.name);
                    
                    settingValue = item.enabled.value == true ? 1.0f : 0.0f;
                    // The toggle is drawn checked when the fog is off. Trace: fog enabled gives
                    // settingValue 1, so an unchecked toggle labelled On is drawn; clicking it
                    // returns true, settingValue becomes 0 and enabled is set to false.
                    settingValue = GUILayout.Toggle(settingValue == 0.0f, settingValue == 0.0f ? "Off" : "On") == true ? 0.0f : 1.0f;
                    item.enabled.value = settingValue == 1.0f ? true : false;
                }
                GUILayout.EndHorizontal();
            }
        }

        public void DrawBloomSettings()
        {
            foreach (Bloom item in mBloomComponents)
            {
                GUILayout.BeginHorizontal("Box");
                {
                    GUILayout.Label("[Toggles] Enable " + item.name);
                    
                    float settingValue = item.active == true ? 1.0f : 0.0f;
                    // Same inverted toggle as the fog rows, here writing the Bloom override's
                    // active flag.
                    settingValue = GUILayout.Toggle(settingValue == 0.0f, settingValue == 0.0f ? "Off" : "On") == true ? 0.0f : 1.0f;
                    item.active = settingValue == 1.0f ? true : false;
                }
                GUILayout.EndHorizontal();
            }
        }
        
        public void DrawPostProcessingSettings()
        {
            GUILayout.BeginHorizontal("Box");
            {
                GUILayout.Label("[Toggles] Enable Global Post Processing");

                mEnablePostProcessing = GUILayout.Toggle(mEnablePostProcessing, mEnablePostProcessing ? "On" : "Off");
                CarbonGraphics.SetPostAOPass(mEnablePostProcessing);
            }
            GUILayout.EndHorizontal();
        }

        public void DrawLightSettings()
        {
            float settingValue;
            foreach (LightData item in mLights)
            {
                // Lights with no HDAdditionalLightData get no rows at all.
                if (item.hdLightData == null)
                    continue;

                if (item.hdLightData.useVolumetric)
                {
                    GUILayout.BeginHorizontal("Box");
                    {
                        // The toggle's starting state comes from the HDAdditionalLightData
                        // component's enabled flag, not from the dimmer value.
                        settingValue = item.hdLightData.enabled == true ? 1.0f : 0.0f;
                        GUILayout.Label("[Toggles] Enable " + item.lightData.name);

                        settingValue = GUILayout.Toggle(settingValue == 0.0f, settingValue == 0.0f ? "Off" : "On") == true ? 0.0f : 1.0f;
                        // On gives the shadow dimmer the shared mVolumetricShadowDimmer value; off
                        // sets it to 0.
                        item.hdLightData.volumetricShadowDimmer = settingValue == 1.0f ? mVolumetricShadowDimmer : 0.0f;
                    }
                    GUILayout.EndHorizontal();
                }
                
                GUILayout.BeginHorizontal("Box");
                {
                    settingValue = item.hdLightData.intensity;
                    GUILayout.Label("[Slider] Light Intensity");

                    // The slider covers the range 0 to 7.5; a higher value set elsewhere is
                    // kept until the slider is moved.
                    float shownIntensity = Mathf.Clamp(settingValue, 0.0f, 7.5f);
                    settingValue = GUILayout.HorizontalSlider(settingValue, 0.0f, 7.5f, GUILayout.MaxWidth(400.0f), GUILayout.MinWidth(300.0f));
                    // Trace: intensity 10 gives shownIntensity 7.5; an untouched slider returns
                    // 7.5, which equals shownIntensity, so 10 is kept.
                    if (settingValue != shownIntensity)
                        item.hdLightData.intensity = settingValue;
                }
                GUILayout.EndHorizontal();

                if (item.hdLightData.useVolumetric)
                {
                    GUILayout.BeginHorizontal("Box");
                    {
                        settingValue = item.hdLightData.volumetricDimmer;
                        GUILayout.Label("[Slider] Volumetric Light Dimmer");

                        // Slider range is 0 to 20; the value is written to the light on each pass
                        // and recorded in mLightVolumeMultiplier.
                        settingValue = GUILayout.HorizontalSlider(settingValue, 0.0f, 20.0f, GUILayout.MaxWidth(400.0f), GUILayout.MinWidth(300.0f));
                        mLightVolumeMultiplier = settingValue;
                        item.hdLightData.volumetricDimmer = settingValue;
                    }
                    GUILayout.EndHorizontal();

                    GUILayout.BeginHorizontal("Box");
                    {
                        settingValue = item.hdLightData.volumetricShadowDimmer;
                        GUILayout.Label("[Slider] Volumetric Shadow Light Dimmer");

                        // Slider range is 0 to 1. The recorded value is what the on/off toggle
                        // writes for lights drawn after this one in the same pass, and for all
                        // lights on the next pass.
                        settingValue = GUILayout.HorizontalSlider(settingValue, 0.0f, 1.0f, GUILayout.MaxWidth(400.0f), GUILayout.MinWidth(300.0f));
                        mVolumetricShadowDimmer = settingValue;
                        item.hdLightData.volumetricShadowDimmer = settingValue;
                    }
                    GUILayout.EndHorizontal();
                }
            }
        }

        public void DrawLightImposterSettings()
        {

        }
    }
}
