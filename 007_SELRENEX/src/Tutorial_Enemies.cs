/*
 * Resolves a long list of scene GameObjects by name or hierarchy path, caches each one in a field,
 * and keeps a matching _previous field for every one. SyncUnityHooks first runs SyncEventListeners
 * and then walks the fields in a fixed order. For each field, it looks the object up with
 * GameObject.Find when the cached reference is null or when m_RegisteredForEvents is false, and
 * then copies the result into its _previous partner. This method only reads m_RegisteredForEvents:
 * while the flag is false, every call repeats all lookups, and once it is true, only missing or
 * destroyed references are searched for again. Several fields share the same lookup string, and
 * each is searched for separately.
 */
using UnityEngine;

public partial class Tutorial_Enemies : uScriptLogic
{
    /// <summary>
    /// Each call may run up to one GameObject.Find per cached field, and each Find searches the
    /// scene. The total cost therefore depends on how often the caller invokes this method and on
    /// whether m_RegisteredForEvents is still false. The method returns nothing; apart from
    /// SyncEventListeners, its only effect is on the cached fields.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners is called before any lookup, so anything it reads from the cached
        // object fields reflects the previous sync, not the lookups below.
        SyncEventListeners();

        // The comparison uses UnityEngine.Object's overloaded equality, so a cached object that
        // has been destroyed counts as null here and triggers a fresh search. When
        // m_RegisteredForEvents is false, the search runs even if a live object is already cached,
        // and the field is replaced with whatever Find returns now.
        if (null == local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // GameObject.Find returns only an active object with this name, or null when none
            // exists. An inactive spawn point therefore leaves the field null, and the next call
            // with the flag true searches again. The as GameObject cast does not change the
            // result, since Find already returns a GameObject.
            local_40_UnityEngine_GameObject = GameObject.Find("SiidimEscortSpawn") as GameObject;
        }
        // After a lookup, the field may hold a different object than its _previous partner, for
        // example when a new active SiidimEscortSpawn has replaced the earlier one. The copy below
        // then brings the pair back in step; with the flag false, the copy happens
        // unconditionally.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Only the assignment happens on a change; nothing else in this method reacts to the
            // old or new reference. After this block, the field and its _previous partner compare
            // equal, and every later pair in the method follows the same rule.
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        if (null == local_41_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject = GameObject.Find("SiidimEscortDest") as GameObject;
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Lookups run one after another in this fixed order, and a failed Find for one name
            // does not stop the others. Each field simply stays null until a later call finds its
            // object.
            local_42_UnityEngine_GameObject = GameObject.Find("SiidimHACDest") as GameObject;
        }
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (null == local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // SiidimHACSpawn is searched for here and again for local_97. Both searches run on any
            // call where m_RegisteredForEvents is false.
            local_43_UnityEngine_GameObject = GameObject.Find("SiidimHACSpawn") as GameObject;
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (null == local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // GaalsiSpawn1, GaalsiSpawn2 and GaalsiSpawn3 are separate names, so each of the three
            // fields can resolve or stay null on its own.
            local_44_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn1") as GameObject;
        }
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        if (null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn2") as GameObject;
        }
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if (null == local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn3") as GameObject;
        }
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if (null == local_47_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject = GameObject.Find("StarhullDest") as GameObject;
        }
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if (null == local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Worked case: on the first call with m_RegisteredForEvents false, an active
            // ShuntAttackerDest is stored here and then in the _previous field. On a later call
            // with the flag true and that object still alive, both checks are false and no search
            // runs.
            local_76_UnityEngine_GameObject = GameObject.Find("ShuntAttackerDest") as GameObject;
        }
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        if (null == local_79_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // SiidimEscortSpawn2 is a separate name from SiidimEscortSpawn, so each of the two
            // fields resolves on its own.
            local_79_UnityEngine_GameObject = GameObject.Find("SiidimEscortSpawn2") as GameObject;
        }
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if (null == local_97_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This field uses the same name as local_43, so when exactly one active SiidimHACSpawn
            // exists, both fields hold the same object. If several active objects share the name,
            // GameObject.Find does not promise which one it returns, so the two fields could
            // differ.
            local_97_UnityEngine_GameObject = GameObject.Find("SiidimHACSpawn") as GameObject;
        }
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        if (null == local_116_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // FinalEnemySpawn is searched for again for local_284 further down, and each search
            // costs its own pass over the scene.
            local_116_UnityEngine_GameObject = GameObject.Find("FinalEnemySpawn") as GameObject;
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if (null == local_119_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // FinalEnemyDest is the most repeated name in this method. Nine fields (local_119,
            // 121, 143, 164, 173, 181, 278, 285 and 304) each run their own Find for it whenever
            // their own null check or the flag calls for it.
            local_119_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        if (null == local_121_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_121_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        if (null == local_128_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // SiidimHACDest2 is looked up separately from SiidimHACDest above, so the two fields
            // are independent and either can resolve while the other stays null.
            local_128_UnityEngine_GameObject = GameObject.Find("SiidimHACDest2") as GameObject;
        }
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        if (null == local_142_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // FinalEnemySpawn2 is searched for here and again for local_300, with each field
            // following its own null check.
            local_142_UnityEngine_GameObject = GameObject.Find("FinalEnemySpawn2") as GameObject;
        }
        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if (null == local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        if (null == local_164_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_164_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
        if (null == local_173_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        if (null == local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_181_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if (null == local_197_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // EnemyLavNew, EnemyHacNew and EnemyRailNew are three distinct names, and their fields
            // are resolved one after another under the same null-or-unregistered rule.
            local_197_UnityEngine_GameObject = GameObject.Find("EnemyLavNew") as GameObject;
        }
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        if (null == local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_198_UnityEngine_GameObject = GameObject.Find("EnemyHacNew") as GameObject;
        }
        if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        if (null == local_199_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject = GameObject.Find("EnemyRailNew") as GameObject;
        }
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        if (null == local_225_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // HacNew, RailNew and LavNew are different names from the Enemy-prefixed ones above. A
            // scene that contains only one of the two sets leaves the other set of fields null.
            local_225_UnityEngine_GameObject = GameObject.Find("HacNew") as GameObject;
        }
        if (local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
        }
        if (null == local_226_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject = GameObject.Find("RailNew") as GameObject;
        }
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        if (null == local_227_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_227_UnityEngine_GameObject = GameObject.Find("LavNew") as GameObject;
        }
        if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
        if (null == local_242_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_242_UnityEngine_GameObject = GameObject.Find("EnemyLavRoam") as GameObject;
        }
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        if (null == local_255_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // LavOld is looked up for local_255, local_257 and local_423. If the object with that
            // name is destroyed, each of the three fields reads as null on its own check and
            // searches again.
            local_255_UnityEngine_GameObject = GameObject.Find("LavOld") as GameObject;
        }
        if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        if (null == local_257_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_257_UnityEngine_GameObject = GameObject.Find("LavOld") as GameObject;
        }
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        if (null == local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        if (null == local_284_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_284_UnityEngine_GameObject = GameObject.Find("FinalEnemySpawn") as GameObject;
        }
        if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }
        if (null == local_285_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_285_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        if (null == local_295_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // GameObject.Find treats a name containing slashes as a hierarchy path, and the
            // leading slash makes the path start at a root object. This lookup therefore matches
            // FinalEnemyDest2 only under Tutorial-Design-NIS/Gameplay/Waypoints. local_311 below
            // searches by the bare name instead.
            local_295_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/Waypoints/FinalEnemyDest2") as GameObject;
        }
        if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        if (null == local_300_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_300_UnityEngine_GameObject = GameObject.Find("FinalEnemySpawn2") as GameObject;
        }
        if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        if (null == local_304_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_304_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest") as GameObject;
        }
        if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
        if (null == local_311_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // The bare name here matches any active FinalEnemyDest2 in the scene, unlike the
            // rooted path used for local_295 and local_321. If another active object with that
            // name exists elsewhere, this field may hold a different object from those two.
            local_311_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest2") as GameObject;
        }
        if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        if (null == local_317_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // FinalEnemyDest3 is also searched for local_340, and each field resolves
            // independently.
            local_317_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest3") as GameObject;
        }
        if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
        if (null == local_321_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This uses the same rooted path as local_295, so while a single active object sits at
            // that path, both fields end up holding it.
            local_321_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/Waypoints/FinalEnemyDest2") as GameObject;
        }
        if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        if (null == local_325_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // FinalEnemySpawn4 is found by bare name, while FinalEnemySpawn3 just below needs the
            // full rooted path.
            local_325_UnityEngine_GameObject = GameObject.Find("FinalEnemySpawn4") as GameObject;
        }
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        if (null == local_329_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // The path starts at the Tutorial-Design-NIS root and walks through
            // Gameplay/Spawnpoints/GaalsiSpawns. If any object on that chain is missing, renamed
            // or moved, this Find returns null even when an active FinalEnemySpawn3 exists
            // elsewhere.
            local_329_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/Spawnpoints/GaalsiSpawns/FinalEnemySpawn3") as GameObject;
        }
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        if (null == local_340_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_340_UnityEngine_GameObject = GameObject.Find("FinalEnemyDest3") as GameObject;
        }
        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }
        if (null == local_361_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_361_UnityEngine_GameObject = GameObject.Find("OutroEnemySpawn") as GameObject;
        }
        if (local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
        }
        if (null == local_371_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // RallyPoint is resolved by bare name like most fields here, so whichever active
            // object with that name Find returns is the one cached.
            local_371_UnityEngine_GameObject = GameObject.Find("RallyPoint") as GameObject;
        }
        if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }
        if (null == local_414_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // EnemyHacDest1 is found by bare name, while EnemyHacDest2 and EnemyHacDest3 below are
            // found by rooted paths under Spawnpoints/NewRPS. Only those last two depend on that
            // hierarchy staying in place.
            local_414_UnityEngine_GameObject = GameObject.Find("EnemyHacDest1") as GameObject;
        }
        if (local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
        }
        if (null == local_418_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_418_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/Spawnpoints/NewRPS/EnemyHacDest2") as GameObject;
        }
        if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        if (null == local_421_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_421_UnityEngine_GameObject = GameObject.Find("/Tutorial-Design-NIS/Gameplay/Spawnpoints/NewRPS/EnemyHacDest3") as GameObject;
        }
        if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
        }
        if (null == local_423_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This is the third lookup of LavOld and the last pair in the method. On return, every
            // cached field either holds a live object or is null because no active match existed
            // at its last search.
            local_423_UnityEngine_GameObject = GameObject.Find("LavOld") as GameObject;
        }
        if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This copy closes the last pair, so on return every _previous field compares equal to
            // its partner under Unity's equality.
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }
    }
}
