/*
 * Checks that a shader group matches a renderer by material keywords: a renderer whose materials
 * lack every listed keyword, even with a null slot, is outside the group, and one material with a
 * listed keyword is enough.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShaderGroupTests
    {
        [Fact]
        public void ARendererBelongsToTheGroupWhenAnyOfItsMaterialsHasOneOfTheGroupsKeywords()
        {
            using (new EngineWorld())
            {
                var group = ScriptableObject.CreateInstance<ShaderGroupAsset>();
                group.m_ShaderKeywords = new List<string> { "_EMISSIVE", "_DECAL" };
                // A null shader is enough here, since the asserts vary only the keywords.
                var plain = new Material((Shader)null);
                var decal = new Material((Shader)null);
                decal.EnableKeyword("_DECAL");
                var renderer = new GameObject("Hull").AddComponent<MeshRenderer>();

                renderer.sharedMaterials = new[] { plain, null };
                Assert.False(group.ContainsShaderKeywordFromRenderer(renderer));

                renderer.sharedMaterials = new[] { plain, decal };
                Assert.True(group.ContainsShaderKeywordFromRenderer(renderer));
            }
        }
    }
}
