using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class EntityAssetTests
    {
        [Fact]
        public void AnEntityMadeFromABlueprintWithAHauntingCauserAssetCarriesItsHauntingAmount()
        {
            using (var engine = new EngineWorld())
            {
                var causer = ScriptableObject.CreateInstance<HauntingCauserComponentAsset>();
                causer.m_HauntingAmount = 0.4f;
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { causer };

                Assert.True(blueprint.TryCreateEntityFromBlueprint(engine.EntityManager, new GameObject("Haunted locker"), out Entity entity));
                Assert.Equal(0.4f, engine.EntityManager.GetComponentData<HauntingCauser>(entity).HauntingAmount);
            }
        }
    }
}
