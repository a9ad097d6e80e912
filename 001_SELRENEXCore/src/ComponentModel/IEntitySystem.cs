using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Core.Collections;

namespace SELRENEX.Core.ComponentModel
{
  /// <summary>
  /// Contract for a store of entities and their components, where each component is addressed by an
  /// integer id per entity.
  /// </summary>
  public interface IEntitySystem : IEnumerable<Entity>, IEnumerable
  {
    string Name { get; }
    
    /// <summary>
    /// Sizes the store up front, so the entity and per-entity component limits are fixed until the
    /// next Setup.
    /// </summary>
    void Setup(int maxEntities, int maxComponentsPerEntity);
    
    void Teardown();
    
    Entity CreateEntity(string debugLabel);
    
    void DestroyEntity(Entity entity);
    
    bool ContainsEntity(Entity entity);
    
    EntityQuery Query();
    
    EntityQuery Query(IEnumerable<Entity> entities);
    
    /// <summary>
    /// The id names the component slot on the entity; the type argument only shapes the stored and
    /// returned value.
    /// </summary>
    void AddComponent<T>(Entity entity, int id, T component);
    
    T GetComponent<T>(Entity entity, int id);
    
    void RemoveComponent(Entity entity, int id);
    
    bool HasComponent(Entity entity, int id);
    
    /// <summary>
    /// Dirty marks persist until CleanAllComponents clears every mark on that entity at once.
    /// </summary>
    void SetComponentDirty(Entity entity, int id);
    
    bool IsComponentDirty(Entity entity, int id);
    
    void CleanAllComponents(Entity entity);
    
    void SetLoadSaveConfigData(Dictionary<int, ComponentStateDescriptor> entityStateMap,
      EntityTypeCollection entityTypes, EntityTypeAttributes.EntityTypeAttributesSaveCallback onEntityTypeAttributesSaved);
    
    string GetDebugLabel(Entity entity);
    
    string ToFriendlyString(Entity entity);
  }
  
  internal interface IEntitySystemInternal : IEntitySystem, IEnumerable<Entity>, IEnumerable
  {
    void AddEntity(Entity entity);
    
    void SetComponent(Entity entity, int id, object component);
    
    /// <summary>
    /// An entity matches when it has every component flagged in hasAllOf and none flagged in
    /// hasNoneOf.
    /// </summary>
    bool MatchComponentFlags(Entity entity, BoolArray64 hasAllOf, BoolArray64 hasNoneOf);
  }
}
