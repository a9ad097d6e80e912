/*
 * Keeps fifteen parameter fields of this uScriptLogic partial class filled from
 * uScript_MasterComponent.LatestMaster, and keeps a "_previous" copy of each field. SyncUnityHooks
 * does both jobs for every field. It refills a field when the field is null or when
 * m_RegisteredForEvents is false, then copies the field into its "_previous" partner.
 * RegisterForUnityHooks does only the copy step, in the same field order, so it never fills a null
 * field. Both methods read m_RegisteredForEvents but never write it, and it decides whether they
 * overwrite every value or only fill gaps and record changes, before each ends by calling
 * SyncEventListeners.
 */
using UnityEngine;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Game;

public partial class M07_Core : uScriptLogic
{
    /// <summary>
    /// Walks all fifteen field pairs in a fixed order and finishes with SyncEventListeners: three
    /// cruiser fields, then four groups of three resource-group fields. Each pair takes two steps:
    /// refill the field, then bring its "_previous" copy into line with it. The refill comes first,
    /// so the copy taken in the second step already holds the value just assigned. When the method
    /// returns, no field compares unequal to its copy.
    /// </summary>
    void SyncUnityHooks()
    {
        // While m_RegisteredForEvents is false, the field gets the current LatestMaster even if it
        // already held a non-null value. Once the flag is true, only a null field is refilled.
        // Example: if the flag is true and field 220 is already set, the test is false and the
        // field keeps its value. If the flag is false, the field is overwritten with whatever
        // LatestMaster holds now.
        if ((null == property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220)
            || m_RegisteredForEvents == false)
         property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220 = uScript_MasterComponent.LatestMaster;
      // Copy step: the "_previous" field takes the field's value when the two differ, or in every
      // case while not registered. If LatestMaster was null, both the field and its copy end up
      // null. The next call then tries the refill again, because the null test above still passes.
      if ((property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220_previous != property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220)
        || m_RegisteredForEvents == false) 
         property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220_previous = property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220;
      
      // Same two-step pattern for field 221. Each block reads and writes only its own field and
      // copy, plus the shared LatestMaster and m_RegisteredForEvents. No pair depends on another,
      // so the numeric suffixes tell the fields apart without imposing any order.
      if ((null == property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221)
            || m_RegisteredForEvents == false)
         property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221 = uScript_MasterComponent.LatestMaster;
      if ((property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221_previous != property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221)
        || m_RegisteredForEvents == false) 
         property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221_previous = property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221;
      
      // Worked case for field 222 with m_RegisteredForEvents true: the field is null and its copy
      // holds an earlier master M. The first test assigns LatestMaster, say N. The second test
      // sees M != N and sets the copy to N, leaving both at N.
      if ((null == property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222)
            || m_RegisteredForEvents == false)
         property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222 = uScript_MasterComponent.LatestMaster;
      if ((property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222_previous != property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222)
        || m_RegisteredForEvents == false) 
         property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222_previous = property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222;
      
      // The resource-group fields start here. Groups 235–237 and 272–274 run in the order 3, 2, 1,
      // while groups 300–302 and 309–311 run 2, 1, 3. Because the blocks are independent, this
      // ordering has no effect on the final values.
      if ((null == property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235;
      
      if ((null == property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236;
      
      if ((null == property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237;
      
      // Fields 235 and 272 share a name stem, but each has its own "_previous" copy. Refreshing
      // one leaves the other's field and copy untouched.
      if ((null == property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272;
      
      if ((null == property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273;
      
      if ((null == property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274;
      
      // From here the groups begin with the GaalsiResourceGroup2SC field rather than the 3SC
      // field. The two steps inside each block stay in the same order: fill first, then copy.
      if ((null == property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300;
      
      if ((null == property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301;
      
      if ((null == property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302;
      
      // Adding a tracked field takes three things: a block here, a matching line in
      // RegisterForUnityHooks, and its own "_previous" field. Without all three, the two methods
      // disagree about which fields are tracked.
      if ((null == property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309;
      
      if ((null == property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310;
      
      // Last pair. Its copy is updated before the listener call below, like every other copy.
      if ((null == property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311)
            || m_RegisteredForEvents == false)
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311 = uScript_MasterComponent.LatestMaster;
      if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311)
        || m_RegisteredForEvents == false) 
         property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311;
      // Runs only after all fifteen fields and copies are refreshed, so SyncEventListeners is
      // reached with the full updated set rather than part of it.
      SyncEventListeners();
}

/// <summary>
/// Copy-only counterpart of SyncUnityHooks. For the same fifteen fields, it copies each field into
/// its "_previous" partner when they differ or when m_RegisteredForEvents is false, then calls
/// SyncEventListeners. It never reads LatestMaster, so a null field stays null and its copy becomes
/// null too. Example: not registered, field 235 is null and its copy holds an old value, so the
/// copy is reset to null.
/// </summary>
void RegisterForUnityHooks()
{
      // Each line packs the test and the assignment into one statement, with the same condition as
      // the second step of every SyncUnityHooks block. So calling this right after SyncUnityHooks
      // leaves every copy holding the same value. When not registered it reassigns them, but to
      // values they already hold.
      if ((property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220_previous != property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220) || m_RegisteredForEvents == false) property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220_previous = property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220;
         if ((property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221_previous != property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221) || m_RegisteredForEvents == false) property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221_previous = property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221;
         if ((property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222_previous != property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222) || m_RegisteredForEvents == false) property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222_previous = property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222;
         // The resource-group lines follow the same suffix order as in SyncUnityHooks, running
         // from 235 to 311.
         if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235) || m_RegisteredForEvents == false) property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235;
         if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236) || m_RegisteredForEvents == false) property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236;
         if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237) || m_RegisteredForEvents == false) property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237;
         // Like the matching block above, this line touches only field 272 and its copy. Lines may
         // be reordered or added without changing any other pair's result.
         if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272) || m_RegisteredForEvents == false) property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272;
         if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273) || m_RegisteredForEvents == false) property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273;
         if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274) || m_RegisteredForEvents == false) property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274;
         if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300) || m_RegisteredForEvents == false) property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300;
         if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301) || m_RegisteredForEvents == false) property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301;
         // Field 302 comes after 300 and 301 here, as in SyncUnityHooks. Keeping the two lists in
         // the same order makes a missing or extra pair easy to spot when comparing them.
         if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302) || m_RegisteredForEvents == false) property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302;
         if ((property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309_previous != property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309) || m_RegisteredForEvents == false) property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309_previous = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309;
         if ((property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310_previous != property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310) || m_RegisteredForEvents == false) property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310_previous = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310;
         // Last copy line. Once this runs, every "_previous" field matches its partner's current
         // value, whatever that is, null included.
         if ((property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311_previous != property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311) || m_RegisteredForEvents == false) property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311_previous = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311;
      // Both methods end with this call, so SyncEventListeners runs whether or not any field or
      // copy changed during the pass.
      SyncEventListeners();
}

}
