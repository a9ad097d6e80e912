using System.Collections.Generic;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
    [ExecuteInEditMode]
    public class ModulePreviewComponent : MonoBehaviour
    {
        public const HideFlags kPreviewObjectFlags = HideFlags.HideInHierarchy | HideFlags.HideInInspector | HideFlags.NotEditable | HideFlags.DontSaveInBuild | HideFlags.DontSaveInEditor;

        public static LynxEditorToolbarAsset sToolbarAsset;

        public static LynxEditorToolbarAsset ToolbarAsset
        {
            get
            {
#if UNITY_EDITOR
                if (!sToolbarAsset)
                {
                    sToolbarAsset = AssetDatabase.LoadAssetAtPath<LynxEditorToolbarAsset>(
                        "Assets/50_Scenes/02_Main/LynxEditor.asset"
                    );
                    
                }
#endif

                return sToolbarAsset;
            }
        }

        public Transform mFollowTransform;

        public readonly Dictionary<Renderer, Material[]> mOriginalMaterials = new Dictionary<Renderer, Material[]>();
        
        public void SetData(Transform followTransform)
        {
            mFollowTransform = followTransform;

            transform.position = followTransform.position;
            transform.rotation = followTransform.rotation;

            SaveOriginalMaterialsForChildRenderers();
        }

        public void SaveOriginalMaterialsForChildRenderers()
        {
            mOriginalMaterials.Clear();

            var renderers = GetComponentsInChildren<Renderer>(includeInactive: true);

            foreach (var renderer in renderers)
            {
                mOriginalMaterials.Add(renderer, renderer.sharedMaterials);
            }
        }
        
        public bool TryGetOriginalMaterialsForChildRenderer(Renderer childRenderer, out Material[] originalMaterials)
        {
            return mOriginalMaterials.TryGetValue(childRenderer, out originalMaterials);
        }

        public void Update()
        {
            if (mFollowTransform)
            {
                transform.position = mFollowTransform.position;
                transform.rotation = mFollowTransform.rotation;
            }
        }

        public static ModulePreviewComponent CreateParentPreviewObject(Transform followTransform)
        {
            var previewObject = new GameObject("Module_Marker_Preview_Parent")
            {
                hideFlags = kPreviewObjectFlags
            };
            
            var modulePreview = previewObject.AddComponent<ModulePreviewComponent>();

            modulePreview.SetData(followTransform);

            return modulePreview;
        }

        public static void InitializeChildPreviewObjects(ModulePreviewComponent parentPreviewObject)
        {
#if UNITY_EDITOR
            var material = ToolbarAsset.moduleTempMaterial;

            foreach (var entry in ToolbarAsset.previewableObjectEntryDictionary.dictionary.Values)
            {
                // if it was previously placed in the scene, don't re-spawn it
                if (entry.GetPlacedGameObject() != null) continue;

                var previewPrefab = entry.GetPrefabPreviewAsset();
                
                if (previewPrefab == null) continue;

                var previewObject = PrefabUtility.InstantiatePrefab(previewPrefab.gameObject) as GameObject;
                
                previewObject.SetActive(false);

                previewObject.AddComponent<LynxConfig>().previewableObjectEntry = entry;

                previewObject.RemoveComponentFromChildren<Player>();

                var prefabRenderer = previewObject.GetComponentInChildren<Renderer>();

                if (prefabRenderer)
                {
                    var childModulePreview = ObjectUtility
                        .TryGetComponent<LynxPreviewObject>(prefabRenderer.gameObject);

	                if (childModulePreview)
	                {
		                var enableObject = childModulePreview.prefabToEnable;

		                if (enableObject != null)
		                {
			                enableObject.SetActive(true);
		                }
                    
                        childModulePreview.reactorRodRenderer.material =
                            childModulePreview.reactorRodOffMaterial;

                        if (childModulePreview.kneeRenderer != null)
                            childModulePreview.kneeRenderer.material = material;

                        childModulePreview.altGeometryAO.SetActive(false);
                        childModulePreview.necroBio.SetActive(false);
                        childModulePreview.flawedPlating.SetActive(false);
                        childModulePreview.gasLiquid.SetActive(false);
	                }


                    prefabRenderer.gameObject.DestroyComponents<Collider>();
                }
                
                if (prefabRenderer == null)
                {
                    previewObject.RemoveComponentFromObjectAndChildren<Collider>();
                }

                var allRenderers = previewObject.GetComponentsInChildren<Renderer>(true);

                foreach (var r in allRenderers)
                {
                    r.sharedMaterial = material;
                }

                // parent our preview object to the provided parent
                previewObject.transform.parent = parentPreviewObject.transform;
                previewObject.transform.localPosition = Vector3.zero;
                previewObject.transform.localRotation = Quaternion.identity;
            }
#endif
        }

        public static void ChangePreviewMaterialForChildPreviewObjects(ModulePreviewComponent parentPreviewObject,
            Material material)
        {
            var childRenderers = parentPreviewObject.GetComponentsInChildren<Renderer>(includeInactive: true);

            foreach (var childRenderer in childRenderers)
            {
                childRenderer.sharedMaterial = material;
            }
        }
    }
}
