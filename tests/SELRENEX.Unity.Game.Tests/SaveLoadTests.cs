/*
 * Round-trips a component through the save type database. The component's bytes are described by
 * TypeDatabase and read by field name through DataView. They are then copied into a fresh buffer
 * with TypeDatabase.TryFixupData, which rewrites the Entity field through an old-to-new entity
 * map. MyTestComponent is expected to be found under its type hash at version 1.
 */
using SELRENEX.Unity.Game.ECSSaveLoad;
using Unity.Collections;
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SaveLoadTests
    {
        /// <summary>
        /// Reinterprets the byte buffer as MyTestComponent and returns its first element.
        /// </summary>
        static MyTestComponent ReadComponent(NativeArray<byte> bytes)
        {
            return bytes.Slice().SliceConvert<MyTestComponent>()[0];
        }

        [Fact]
        public void ComponentSavedThroughTheTypeDatabaseLoadsBackWithItsValuesAndItsEntityRemapped()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager entityManager = engine.EntityManager;
                Entity savedTarget = entityManager.CreateEntity();
                Entity saved = entityManager.CreateEntity(typeof(MyTestComponent));
                entityManager.SetComponentData(saved, new MyTestComponent { EntityValue = savedTarget, FloatValue = 2.5f });

                var database = new TypeDatabase();
                Assert.True(database.TryInitialize());
                Assert.True(database.TryGetTypeByHash(ComponentUtility.TypeHash<MyTestComponent>(), out TypeDesc typeDesc));
                Assert.Equal(1, typeDesc.mVersion);

                // Saved: the component's bytes, described by the database.
                var savedBytes = new NativeArray<byte>(typeDesc.mTypeSize, Allocator.Temp);
                // The buffer size comes from the database's mTypeSize. Writing through the
                // converted slice fills it with the component's raw bytes.
                NativeSlice<MyTestComponent> savedData = savedBytes.Slice().SliceConvert<MyTestComponent>();
                savedData[0] = entityManager.GetComponentData<MyTestComponent>(saved);
                // DataView finds fields by name, so FloatValue reads back 2.5 without the test
                // knowing its offset.
                DataView view = DataView.Create(database.NativeDatabase, typeDesc, savedBytes);
                Assert.True(view.TryGetFieldView("FloatValue", out DataView floatView));
                Assert.Equal(2.5f, floatView.GetDataAs<float>());

                // Loaded: into a new entity whose target is the loaded copy of the saved target.
                Entity loadedTarget = entityManager.CreateEntity();
                Entity loaded = entityManager.CreateEntity(typeof(MyTestComponent));
                var mapping = new NativeHashMap<Entity, Entity>(1, Allocator.Temp);
                // The single map entry sends the saved target to its loaded copy; the fixup is
                // expected to change EntityValue from savedTarget to loadedTarget.
                mapping.Add(savedTarget, loadedTarget);
                var loadedBytes = new NativeArray<byte>(typeDesc.mTypeSize, Allocator.Temp);
                // The same TypeDesc is passed as source and destination, so the layouts match and
                // the entity remap is the only change expected in the data.
                Assert.True(TypeDatabase.TryFixupData(mapping, database.NativeDatabase, database, typeDesc, typeDesc,
                    savedBytes, loadedBytes));
                entityManager.SetComponentData(loaded, ReadComponent(loadedBytes));

                MyTestComponent result = entityManager.GetComponentData<MyTestComponent>(loaded);
                Assert.Equal(2.5f, result.FloatValue);
                Assert.Equal(loadedTarget, result.EntityValue);
                database.Dispose();
            }
        }
    }
}
