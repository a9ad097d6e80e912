/*
 * Refreshes this graph's cached scene references. SyncEventListeners runs first, and then each
 * GameObject field is looked up again by its scene name through GameObject.Find whenever it is
 * null or m_RegisteredForEvents is false. After each lookup, the field's _previous twin is brought
 * in line with it. The blocks are independent and run top to bottom. They share only
 * m_RegisteredForEvents, which this method reads but never sets. While that flag is false, every
 * search and every copy runs on every call; once it is true, only fields that have become null are
 * searched again.
 */
using System.Xml.Serialization;
using UnityEngine;
using Component = UnityEngine.Component;

public partial class CampaignSmokeTestm01 : uScriptLogic
{
    /// <summary>
    /// Each lookup here follows the same two-step pattern: first it resolves the current field by
    /// name, then it copies it into the _previous field. Because each field's _previous update
    /// reads the value just assigned, the two steps for a field must stay in this order. Moving the
    /// copy above the search would leave the previous value one call behind.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any scene lookup in this method. Its effects are not visible here, but
        // placing new lookups ahead of it would change what state they observe.
        SyncEventListeners();

        // UnityEngine.Object overloads ==, so a field whose object has been destroyed compares
        // equal to null here and triggers a fresh search. The !m_RegisteredForEvents half forces a
        // search even when the field holds a live object.
        if (null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // GameObject.Find returns null when no active object carries this exact name. In that
            // case the field stays null, and the next call searches again, so a missing object
            // costs one scene search per call until it appears.
            local_19_UnityEngine_GameObject = (GameObject)GameObject.Find("C_Salvager");
        }
        // Worked case: on the first call with the flag false, the field becomes object A and
        // _previous goes from null to A. On a later call with the flag true and A alive, neither
        // condition holds and nothing changes. If A is destroyed and B is found, _previous (A)
        // differs from B and becomes B.
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // After this assignment the pair is equal, so the same call never updates it twice. A
            // later call updates it only when the field changes or the flag is false.
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        // This block repeats the same search-then-copy pattern for a different name. The field is
        // refreshed on its own, so a failed lookup for one name leaves every other field
        // untouched.
        if (null == local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject = (GameObject)GameObject.Find("Siidim");
        }
        if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if (null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject = (GameObject)GameObject.Find("Soban");
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        // Each block runs even if an earlier one found nothing. There is no early exit, so all
        // names are attempted on every call that meets their condition.
        if (null == local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject = (GameObject)GameObject.Find("Sjet");
        }
        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        // When the flag is false, this block calls Find again even though the field may already
        // hold the same live object. The search cost then scales with the number of blocks, one
        // Find per name per call.
        if (null == local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject = (GameObject)GameObject.Find("Naabal");
        }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (null == local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_218_UnityEngine_GameObject = (GameObject)GameObject.Find("G_Salvager");
        }
        if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        // Names are matched exactly as written, including case. A scene object renamed even
        // slightly would leave this field null, and the field would be searched again on every
        // call.
        if (null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_236_UnityEngine_GameObject = (GameObject)GameObject.Find("C_BaseR");
        }
        if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }
        if (null == local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_237_UnityEngine_GameObject = (GameObject)GameObject.Find("C_RailG");
        }
        if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
        }
        // The cast only converts Find's result to GameObject. A null result passes through the
        // cast unchanged and simply leaves the field null.
        if (null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_238_UnityEngine_GameObject = (GameObject)GameObject.Find("C_AC");
        }
        if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }
        if (null == local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_239_UnityEngine_GameObject = (GameObject)GameObject.Find("G_CAR");
        }
        if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        if (null == local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_240_UnityEngine_GameObject = (GameObject)GameObject.Find("G_BaseR");
        }
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }
        // Fields are not cleared before searching. A field that still holds a live object keeps it
        // whenever the flag is true, even if another object with the same name has since appeared.
        if (null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_241_UnityEngine_GameObject = (GameObject)GameObject.Find("G_SandS");
        }
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        if (null == local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_242_UnityEngine_GameObject = (GameObject)GameObject.Find("G_Cat");
        }
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        if (null == local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_243_UnityEngine_GameObject = (GameObject)GameObject.Find("G_CatAA");
        }
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
        }
        if (null == local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_244_UnityEngine_GameObject = (GameObject)GameObject.Find("G_StarHull");
        }
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
        }
        if (null == local_245_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_245_UnityEngine_GameObject = (GameObject)GameObject.Find("G_StarhullHD");
        }
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
        }
        if (null == local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_246_UnityEngine_GameObject = (GameObject)GameObject.Find("G_SupportC");
        }
        if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        // The _previous comparison uses the same overloaded operator. If this field's old object
        // was destroyed and the new search finds nothing, both sides count as null, so _previous
        // keeps its reference to the destroyed object.
        if (null == local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_247_UnityEngine_GameObject = (GameObject)GameObject.Find("G_ArtilleryC");
        }
        if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
        if (null == local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_248_UnityEngine_GameObject = (GameObject)GameObject.Find("G_Battlec");
        }
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if (null == local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_249_UnityEngine_GameObject = (GameObject)GameObject.Find("G_Father");
        }
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
        }
        if (null == local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_250_UnityEngine_GameObject = (GameObject)GameObject.Find("C_Es");
        }
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if (null == local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_251_UnityEngine_GameObject = (GameObject)GameObject.Find("C_HTank");
        }
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
        }
        if (null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_252_UnityEngine_GameObject = (GameObject)GameObject.Find("C_HACAA");
        }
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if (null == local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_253_UnityEngine_GameObject = (GameObject)GameObject.Find("C_SupportC");
        }
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }
        if (null == local_254_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_254_UnityEngine_GameObject = (GameObject)GameObject.Find("C_Battlec");
        }
        if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        if (null == local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_255_UnityEngine_GameObject = (GameObject)GameObject.Find("C_Rach");
        }
        if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        // "CCarrierSpawn" is also looked up into two other fields further down. Each field is
        // searched separately, so they can hold different objects if several active objects share
        // this name.
        if (null == local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_263_UnityEngine_GameObject = (GameObject)GameObject.Find("CCarrierSpawn");
        }
        if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
        }
        if (null == local_265_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_265_UnityEngine_GameObject = (GameObject)GameObject.Find("CarrierDest");
        }
        if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        if (null == local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_283_UnityEngine_GameObject = (GameObject)GameObject.Find("Resource_Wreck_01_Prefab");
        }
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        if (null == local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_293_UnityEngine_GameObject = (GameObject)GameObject.Find("CarrierArrivalLocation");
        }
        if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }
        // This is a second, independent field for "CCarrierSpawn". Its null check and its
        // _previous pair are tracked apart from the earlier one, so clearing one does not reset
        // the other.
        if (null == local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_295_UnityEngine_GameObject = (GameObject)GameObject.Find("CCarrierSpawn");
        }
        if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        // "CarrierArrivalLocation" is searched here for a second field as well. The earlier field
        // with this name is not reused, so each field costs its own Find call when it needs
        // refreshing.
        if (null == local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_328_UnityEngine_GameObject = (GameObject)GameObject.Find("CarrierArrivalLocation");
        }
        if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        // "C_RailG" repeats an earlier lookup into a separate field. Changing the scene name
        // therefore means updating every block that uses it, not just the first one.
        if (null == local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_350_UnityEngine_GameObject = (GameObject)GameObject.Find("C_RailG");
        }
        if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
        }
        if (null == local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_378_UnityEngine_GameObject = (GameObject)GameObject.Find("IntelMoment1Lookat2");
        }
        if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        // This is the third field resolved from "CCarrierSpawn". All three follow the same
        // null-or-unregistered rule on their own, so one may be refreshed on a call while another
        // keeps its cached object.
        if (null == local_388_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_388_UnityEngine_GameObject = (GameObject)GameObject.Find("CCarrierSpawn");
        }
        if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
        }
        if (null == local_390_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_390_UnityEngine_GameObject = (GameObject)GameObject.Find("IntelMoment1Lookat2");
        }
        if (local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
        }
        // If this object exists but is inactive when the search runs, Find does not return it. The
        // field then stays null until the object is active during a later call.
        if (null == local_396_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_396_UnityEngine_GameObject = (GameObject)GameObject.Find("AirUnitTargets");
        }
        if (local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        // "Resource_Wreck_01_Prefab" also appears in an earlier block. The two fields resolve the
        // same name independently and may diverge once either of them has been cached.
        if (null == local_407_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_407_UnityEngine_GameObject = (GameObject)GameObject.Find("Resource_Wreck_01_Prefab");
        }
        if (local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
        }
        // "CarrierDest" was searched earlier into another field. This block keeps its own copy and
        // its own _previous twin.
        if (null == local_415_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_415_UnityEngine_GameObject = (GameObject)GameObject.Find("CarrierDest");
        }
        if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        }
        // Like every block here, this field's lookup depends only on its own null state and the
        // shared flag, not on whether any other search succeeded.
        if (null == local_418_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_418_UnityEngine_GameObject = (GameObject)GameObject.Find("WreckLocation");
        }
        if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        // This is the last lookup in the method. Nothing after it reads the fields, so any use of
        // these references happens in callers after the method returns.
        if (null == local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_449_UnityEngine_GameObject = (GameObject)GameObject.Find("EnemyUnit");
        }
        // Once this final copy runs, every _previous field that was updated on this call equals
        // its current field, which is the state later calls compare against.
        if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
    }
}
