/*
 * Applies a skin to every mesh under a root object by pushing the skin's evaluated values as
 * global shader properties, then rewriting each mesh's UVs and vertex colours from the skin's tile
 * and offset. CreateScratchpadWriteGlobal sets the globals and builds one scratchpad of reusable
 * lists and a property block. ProjectUVs then shares that scratchpad across meshes and empties its
 * lists after each one. ApplySkinDataAsync waits for a skin container built from an asset
 * reference and seed, then runs ApplySkinDataAsyncInternal, which yields control between batches
 * of meshes. The edits go to shared meshes, so every object using the same mesh sees them.
 */
using SELRENEX.Unity.Core.UI;
using SELRENEX.Unity.Core.Utility;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Random = System.Random;

namespace SELRENEX.Unity.Game
{
    public class ModulePresentationHelpers
    {
        /// <summary>
        /// Starting capacity of the scratch vertex, colour and UV lists; larger meshes make the
        /// lists grow.
        /// </summary>
        public const int kExpectedVertices = 500;

        /// <summary>
        /// A null array is skipped; globals are keyed by the shader property's name, so a later
        /// entry with the same name overwrites an earlier one.
        /// </summary>
        public static void SetGlobalColorProperties(EvaluatedColorProperty[] colorProperties)
        {
            if (colorProperties != null)
            {
                for (int i = 0; i < colorProperties.Length; i++)
                {
                    Shader.SetGlobalColor(colorProperties[i].ShaderProperty.name, colorProperties[i].Value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the colour setter, through Shader.SetGlobalFloat.
        /// </summary>
        public static void SetGlobalFloatProperties(EvaluatedFloatProperty[] floatProperties)
        {
            if (floatProperties != null)
            {
                for (int i = 0; i < floatProperties.Length; i++)
                {
                    Shader.SetGlobalFloat(floatProperties[i].ShaderProperty.name, floatProperties[i].Value);
                }
            }
        }

        /// <summary>
        /// Same pattern, through Shader.SetGlobalTexture.
        /// </summary>
        public static void SetGlobalTextureProperties(EvaluatedTextureProperty[] textureProperties)
        {
            if (textureProperties != null)
            {
                for (int i = 0; i < textureProperties.Length; i++)
                {
                    Shader.SetGlobalTexture(textureProperties[i].ShaderProperty.name, textureProperties[i].Value);
                }
            }
        }

        /// <summary>
        /// Same pattern, through Shader.SetGlobalVector.
        /// </summary>
        public static void SetGlobalVectorProperties(EvaluatedVectorProperty[] vectorProperties)
        {
            if (vectorProperties != null)
            {
                for (int i = 0; i < vectorProperties.Length; i++)
                {
                    Shader.SetGlobalVector(vectorProperties[i].ShaderProperty.name, vectorProperties[i].Value);
                }
            }
        }
        /// <summary>
        /// Writes the skin's values as globals, which reach every material reading them and not
        /// just this root. It then returns a new scratchpad; with a null skin only the lists and
        /// property block are created, and the projector fields keep their defaults.
        /// </summary>
        public static ProjectionScratchpad CreateScratchpadWriteGlobal(GameObject root, SkinContainer skin)
        {
            ProjectionScratchpad scratchpad = new ProjectionScratchpad();

            scratchpad.PropertyBlock = new MaterialPropertyBlock();
            // These lists are reused mesh after mesh by ProjectUVs, which counts on them being
            // empty when it starts.
            scratchpad.Vertices = new List<Vector3>(kExpectedVertices);
            scratchpad.VertexColors = new List<Color32>(kExpectedVertices);
            scratchpad.UVs = new List<Vector2>(kExpectedVertices);

            if (skin != null)
            {
                SetGlobalColorProperties(skin.ColorProperties);
                SetGlobalFloatProperties(skin.FloatProperties);
                SetGlobalTextureProperties(skin.TextureProperties);
                SetGlobalVectorProperties(skin.VectorProperties);
            }

            if (skin != null && skin.SkinTransform != null)
            {
                scratchpad.Projector = skin.SkinTransform.PositionOffset;
                scratchpad.ProjectorRotation = skin.SkinTransform.RotationOffset;
                // Built from the root's local position and rotation with unit scale, then
                // inverted.
                scratchpad.WorldToLocal = Matrix4x4.TRS(root.transform.localPosition, root.transform.localRotation, Vector3.one).inverse;
            }

            return scratchpad;
        }

        /// <summary>
        /// Returns Succeeded both when no MeshFilter is found and after every filter has been
        /// passed to ProjectUVs; filters that ProjectUVs rejects are skipped without changing the
        /// status.
        /// </summary>
        public static async Task<AsyncOperationStatus> ApplySkinDataAsyncInternal(GameObject root, SkinContainer skin, int loadIterations)
        {
            MeshFilter[] meshFilters = root.GetComponentsInChildren<MeshFilter>();

            if(meshFilters.Length == 0)
            {
                return AsyncOperationStatus.Succeeded;
            }

            // One scratchpad, and one write of the globals, serve every mesh in the loop.
            ProjectionScratchpad scratchpad = CreateScratchpadWriteGlobal(root, skin);

            for (int i = 0; i < meshFilters.Length; i++)
            {
                ProjectUVs(skin, meshFilters[i], scratchpad);

                // Example: with loadIterations 40 it yields after the 40th, 80th and later meshes;
                // 0 or less never yields, so all meshes run in one pass.
                if (loadIterations > 0 && (i + 1) % loadIterations == 0)
                {
                    await Task.Yield();
                }
            }

            return AsyncOperationStatus.Succeeded;
        }

        /// <summary>
        /// The skin container handle is started before RegisterAsync is called. The first lambda
        /// just returns it, and the second receives it and applies its result to the root.
        /// </summary>
        public static LynxAsyncHandle<SkinContainer> ApplySkinDataAsync(GameObject root, AssetReferenceT<ModuleSkinAsset> moduleSkinAssetRef, int seed, int loadIterations = 40)
        {
            var createSkinHandle = moduleSkinAssetRef.CreateSkinContainerAsync(seed);
            return root.RegisterAsync(() => createSkinHandle, async (_applySkinHandle) =>
            {
                var flag = await ApplySkinDataAsyncInternal(root, _applySkinHandle.Result, loadIterations);
                return flag;
            });
        }

        /// <summary>
        /// Rejects null or inactive filters and missing or disabled renderers, handing back through
        /// out whatever renderer was found. Under both exact-match rules, the selected material
        /// from the skin's shader group and the renderer's shared material must use the same
        /// shader, or both be null. AllMatch and any other rule accept the renderer.
        /// </summary>
        public static bool IsValid(MeshFilter meshFilter, SkinContainer skin, out Renderer renderer)
        {
            renderer = null;

            if (meshFilter == null || !meshFilter.gameObject.activeInHierarchy)
            {
                return false;
            }

            renderer = meshFilter.GetComponent<Renderer>();

            if (renderer == null || !renderer.enabled)
            {
                return false;
            }

            switch (skin.SkinRule)
            {
                case SkinContainer.SkinRules.ExactMatch:
                    {
                        Material selectedMaterial = skin.IncludeShaderGroup.Materials[skin.SelectedMaterialIndex];
                        Material currentMaterial = renderer.sharedMaterial;

                        if (selectedMaterial != null && currentMaterial != null)
                        {
                            return selectedMaterial.shader == currentMaterial.shader;
                        }
                        else if (selectedMaterial != null && currentMaterial is null)
                        {
                            return false;
                        }
                        else if (selectedMaterial is null && currentMaterial != null)
                        {
                            return false;
                        }

                        return true;
                    }
                // Same check as ExactMatch.
                case SkinContainer.SkinRules.ExactMatchIgnoreLod:
                    {
                        Material selectedMaterial = skin.IncludeShaderGroup.Materials[skin.SelectedMaterialIndex];
                        Material currentMaterial = renderer.sharedMaterial;

                        if (selectedMaterial != null && currentMaterial != null)
                        {
                            return selectedMaterial.shader == currentMaterial.shader;
                        }
                        else if (selectedMaterial != null && currentMaterial is null)
                        {
                            return false;
                        }
                        else if (selectedMaterial is null && currentMaterial != null)
                        {
                            return false;
                        }

                        return true;
                    }
                case SkinContainer.SkinRules.AllMatch:
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// Projects with no skin, which means tile (1,1), offset (0,0), UV channel 0, no material
        /// check and no globals set.
        /// </summary>
        public static void ProjectUVs(GameObject gameObject)
        {
            MeshFilter[] meshFilters = gameObject.GetComponentsInChildren<MeshFilter>();

            if (meshFilters.Length == 0)
            {
                return;
            }

            ProjectionScratchpad scratchpad = CreateScratchpadWriteGlobal(gameObject, null);

            foreach (MeshFilter meshFilter in meshFilters)
            {
                ProjectUVs(null, meshFilter, scratchpad);
            }
        }

        /// <summary>
        /// Rewrites one mesh's UVs in the skin's channel as (offset.x + u, 1 + offset.y - v) and
        /// fills every vertex colour with one colour that encodes tile and offset. A filter that
        /// fails the skin's material check is left untouched.
        /// </summary>
        public static void ProjectUVs(SkinContainer skin, MeshFilter meshFilter, ProjectionScratchpad scratchpad)
        {
            if (!meshFilter.IsNotNullOrDisabled())
            {
                return;
            }

            if (skin != null)
            {
                // ExactMatch checks against the single selected material, while every other rule
                // checks against the whole shader group.
                if (skin.SkinRule == SkinContainer.SkinRules.ExactMatch)
                {
                    bool isValid = meshFilter.IsValid(skin.IncludeShaderGroup.Materials[skin.SelectedMaterialIndex], out Renderer renderer);
                    if (!isValid)
                    {
                        return;
                    }
                }
                else
                {
                    bool isValid = meshFilter.IsValid(skin.IncludeShaderGroup, out Renderer renderer);
                    if (!isValid)
                    {
                        return;
                    }
                }
            }

            Vector2 tile = Vector2.one;
            Vector2 offset = Vector2.zero;

            if (skin != null)
            {
                // Only ExactMatch uses the skin's tile and offset and writes the property block;
                // other rules keep tile (1,1) and offset (0,0) for both the UVs and the colour.
                if (skin.SkinRule == SkinContainer.SkinRules.ExactMatch)
                {
                    bool isValid = meshFilter.IsValid(skin.IncludeShaderGroup.Materials[skin.SelectedMaterialIndex],out Renderer renderer);
                    if (!isValid)
                    {
                        return;
                    }

                    tile = skin.Tile;
                    offset = skin.Offset;

                    // Reading the renderer's block first overwrites whatever the previous mesh
                    // left in the shared block and keeps values already on this renderer; _Tile
                    // and _Offset are then set and the block is stored back.
                    renderer.GetPropertyBlock(scratchpad.PropertyBlock);
                    scratchpad.PropertyBlock.SetVectorIfAvailable(s._Tile, skin.Tile);
                    scratchpad.PropertyBlock.SetVectorIfAvailable(s._Offset, skin.Offset);
                    renderer.SetPropertyBlock(scratchpad.PropertyBlock);
                }
                else
                {
                    bool isValid = meshFilter.IsValid(skin.IncludeShaderGroup, out Renderer _);
                    if (!isValid)
                    {
                        return;
                    }
                }
            }

            List<Vector3> vertices = scratchpad.Vertices;
            List<Color32> vertexColors = scratchpad.VertexColors;
            List<Vector2> uvs = scratchpad.UVs;

            // UV0 when there is no skin.
            int uvChannel = skin != null ? skin.UVChannel.ToInt() : 0;
            // Because the lists are emptied after each mesh, this is normally 0, so after
            // GetVertices the counts match only for a mesh with no vertices.
            int existingVertices = vertices.Count;

            meshFilter.sharedMesh.GetVertices(vertices);
            meshFilter.sharedMesh.GetColors(vertexColors);
            meshFilter.sharedMesh.GetUVs(uvChannel, uvs);

            List<Vector2> result = Pool<List<Vector2>>.Get();
            result.Clear();

            // In the usual case the counts differ and the loop starts at 0, giving one UV per
            // vertex.
            int updateUVIndex = existingVertices == vertices.Count ? existingVertices - 1 : 0;
            for (int i = updateUVIndex; i < vertices.Count; i++)
            {
                // A channel with no UVs reads as (0,0); the Vector3 zero converts implicitly to
                // Vector4.
                Vector4 uv = Vector3.zero;
                if (uvs.Count > 0)
                {
                    uv = uvs[i];
                }

                // Example: offset (0.25, 0.5) and uv (0.1, 0.2) give (0.35, 1.3); V is flipped,
                // and tile does not enter the UVs.
                float val1 = 0f + offset.x + uv.x;
                float val2 = 1f + offset.y - uv.y;

                Vector2 answer = new Vector2(val1, val2);
                result.Add(answer);
            }

            // Picks between the two raw setters on the same count comparison that chose the loop
            // start.
            if (existingVertices == vertices.Count)
            {
                meshFilter.sharedMesh.SetUVsRaw(uvChannel, result);
            }
            else
            {
                meshFilter.sharedMesh.SetUVsRawAtIndex(uvChannel, result);
            }

            // Example: tile (1,1) and offset (0.5, 0.25) give (255, 0, 127, 63), since the byte
            // cast truncates; values are not clamped to 0..1 before the cast.
            Color32 color = new Color32((byte)(tile.x * 255f), (byte)(255f - (tile.y * 255f)), (byte)(offset.x * 255f), (byte)(offset.y * 255f));
            vertexColors.Clear();
            // mesh.vertices returns a new array on each read and is used here only for its length.
            int meshVerticesCount = meshFilter.sharedMesh.vertices.Length;
            vertexColors.EnsureCapacity(meshVerticesCount);
            for (int i = 0; i < meshVerticesCount; i++)
            {
                vertexColors.Add(color);
            }

            meshFilter.sharedMesh.SetColors(vertexColors);

            // Clearing here keeps the scratch lists empty for the next mesh.
            vertices.Clear();
            uvs.Clear();
            vertexColors.Clear();
            // The pooled list must not be used after it is returned.
            Pool<List<Vector2>>.Return(result);
        }
        #region NestedType

        /// <summary>
        /// Working state for one apply pass. As a struct it copies by value, but the lists and
        /// property block are references shared by every copy, which is how ProjectUVs reuses them
        /// across meshes.
        /// </summary>
        public struct ProjectionScratchpad
        {
            public Vector3 Projector;
            public Quaternion ProjectorRotation;
            public Matrix4x4 WorldToLocal;
            public List<Vector3> Vertices;
            public List<Color32> VertexColors;
            public List<Vector2> UVs;
            public MaterialPropertyBlock PropertyBlock;
        }
        #endregion NestedType
    }
}
