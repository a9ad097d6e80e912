using UnityEngine;
/// <summary>
/// uScript Generated Code - Do not edit
/// </summary>
public partial class M02_Gameplay2 : uScriptLogic
{
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_4.Start();
      logic_RemoteEventNested_RemoteEventNested_6.Start();
      logic_RemoteEventNested_RemoteEventNested_19.Start();
      logic_RemoteEventNested_RemoteEventNested_24.Start();
      logic_RemoteEventNested_RemoteEventNested_25.Start();
      logic_RemoteEventNested_RemoteEventNested_39.Start();
      logic_RemoteEventNested_RemoteEventNested_41.Start();
      logic_RemoteEventNested_RemoteEventNested_54.Start();
      logic_RemoteEventNested_RemoteEventNested_61.Start();
      logic_RemoteEventNested_RemoteEventNested_65.Start();
      logic_RemoteEventNested_RemoteEventNested_73.Start();
      logic_RemoteEventNested_RemoteEventNested_119.Start();
      logic_RemoteEventNested_RemoteEventNested_179.Start();
      logic_RemoteEventNested_RemoteEventNested_200.Start();
      logic_RemoteEventNested_RemoteEventNested_208.Start();
      logic_RemoteEventNested_RemoteEventNested_212.Start();
      logic_RemoteEventNested_RemoteEventNested_223.Start();
      logic_RemoteEventNested_RemoteEventNested_235.Start();
      logic_RemoteEventNested_RemoteEventNested_249.Start();
      logic_RemoteEventNested_RemoteEventNested_266.Start();
      logic_RemoteEventNested_RemoteEventNested_282.Start();
      logic_RemoteEventNested_RemoteEventNested_284.Start();
      logic_RemoteEventNested_RemoteEventNested_309.Start();
      logic_RemoteEventNested_RemoteEventNested_322.Start();
      logic_RemoteEventNested_RemoteEventNested_348.Start();
      logic_RemoteEventNested_RemoteEventNested_383.Start();
      logic_RemoteEventNested_RemoteEventNested_386.Start();
      logic_RemoteEventNested_RemoteEventNested_437.Start();
      logic_RemoteEventNested_RemoteEventNested_457.Start();
      logic_RemoteEventNested_RemoteEventNested_479.Start();
      logic_RemoteEventNested_RemoteEventNested_504.Start();
      logic_RemoteEventNested_RemoteEventNested_507.Start();
      logic_RemoteEventNested_RemoteEventNested_585.Start();
      logic_RemoteEventNested_RemoteEventNested_632.Start();
      logic_RemoteEventNested_RemoteEventNested_647.Start();
      logic_RemoteEventNested_RemoteEventNested_662.Start();
      logic_RemoteEventNested_RemoteEventNested_664.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_752.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_754.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_759.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_761.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_763.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_767.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_773.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_823.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_830.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_4.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_6.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_19.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_24.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_25.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_39.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_41.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_54.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_61.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_65.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_73.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_119.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_179.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_200.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_208.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_212.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_223.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_235.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_249.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_266.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_282.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_284.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_309.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_322.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_348.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_383.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_386.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_437.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_457.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_479.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_504.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_507.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_585.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_632.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_647.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_662.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_664.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_752.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_754.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_759.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_761.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_763.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_767.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_773.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_823.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_830.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_RemoteEventNested_RemoteEventNested_4.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_6.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_19.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_24.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_25.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_39.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_41.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_54.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_61.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_65.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_73.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_119.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_179.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_200.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_208.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_212.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_223.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_249.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_266.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_282.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_284.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_309.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_322.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_348.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_383.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_386.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_437.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_457.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_479.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_504.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_507.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_585.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_632.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_647.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_662.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_664.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_752.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_754.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_759.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_761.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_763.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_767.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_773.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_823.OnDisable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_830.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      logic_RemoteEventNested_RemoteEventNested_4.Update();
      logic_RemoteEventNested_RemoteEventNested_6.Update();
      logic_RemoteEventNested_RemoteEventNested_19.Update();
      logic_RemoteEventNested_RemoteEventNested_24.Update();
      logic_RemoteEventNested_RemoteEventNested_25.Update();
      logic_RemoteEventNested_RemoteEventNested_39.Update();
      logic_RemoteEventNested_RemoteEventNested_41.Update();
      logic_RemoteEventNested_RemoteEventNested_54.Update();
      logic_RemoteEventNested_RemoteEventNested_61.Update();
      logic_RemoteEventNested_RemoteEventNested_65.Update();
      logic_RemoteEventNested_RemoteEventNested_73.Update();
      logic_RemoteEventNested_RemoteEventNested_119.Update();
      logic_RemoteEventNested_RemoteEventNested_179.Update();
      logic_RemoteEventNested_RemoteEventNested_200.Update();
      logic_RemoteEventNested_RemoteEventNested_208.Update();
      logic_RemoteEventNested_RemoteEventNested_212.Update();
      logic_RemoteEventNested_RemoteEventNested_223.Update();
      logic_RemoteEventNested_RemoteEventNested_235.Update();
      logic_RemoteEventNested_RemoteEventNested_249.Update();
      logic_RemoteEventNested_RemoteEventNested_266.Update();
      logic_RemoteEventNested_RemoteEventNested_282.Update();
      logic_RemoteEventNested_RemoteEventNested_284.Update();
      logic_RemoteEventNested_RemoteEventNested_309.Update();
      logic_RemoteEventNested_RemoteEventNested_322.Update();
      logic_RemoteEventNested_RemoteEventNested_348.Update();
      logic_RemoteEventNested_RemoteEventNested_383.Update();
      logic_RemoteEventNested_RemoteEventNested_386.Update();
      logic_RemoteEventNested_RemoteEventNested_437.Update();
      logic_RemoteEventNested_RemoteEventNested_457.Update();
      logic_RemoteEventNested_RemoteEventNested_479.Update();
      logic_RemoteEventNested_RemoteEventNested_504.Update();
      logic_RemoteEventNested_RemoteEventNested_507.Update();
      logic_RemoteEventNested_RemoteEventNested_585.Update();
      logic_RemoteEventNested_RemoteEventNested_632.Update();
      logic_RemoteEventNested_RemoteEventNested_647.Update();
      logic_RemoteEventNested_RemoteEventNested_662.Update();
      logic_RemoteEventNested_RemoteEventNested_664.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_752.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_754.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_759.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_761.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_763.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_767.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_773.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_823.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_830.Update();
      if (true == logic_uRepeaterAction3_Run_168)
      {
         Relay_Run_168();
      }
      if (true == logic_uRepeaterAction3_Run_171)
      {
         Relay_Run_171();
      }
      if (true == logic_uDelayAction_DrivenDelay_175)
      {
         Relay_DrivenDelay_175();
      }
      if (true == logic_uDelayReuseAction2_Run_270)
      {
         Relay_Run_270();
      }
      if (true == logic_uDelayReuseAction2_Run_271)
      {
         Relay_Run_271();
      }
      if (true == logic_uDelayReuseAction2_Run_274)
      {
         Relay_Run_274();
      }
      if (true == logic_uRepeaterAction2_Run_279)
      {
         Relay_Run_279();
      }
      if (true == logic_uDelayReuseAction2_Run_297)
      {
         Relay_Run_297();
      }
      if (true == logic_uDelayReuseAction2_Run_300)
      {
         Relay_Run_300();
      }
      if (true == logic_uDelayReuseAction2_Run_302)
      {
         Relay_Run_302();
      }
      if (true == logic_uDelayReuseAction2_Run_333)
      {
         Relay_Run_333();
      }
      if (true == logic_uRepeaterAction2_Run_335)
      {
         Relay_Run_335();
      }
      if (true == logic_uRepeaterAction2_Run_338)
      {
         Relay_Run_338();
      }
      if (true == logic_uDelayReuseAction2_Run_356)
      {
         Relay_Run_356();
      }
      if (true == logic_uRepeaterAction3_Run_381)
      {
         Relay_Run_381();
      }
      if (true == logic_uDelayReuseAction2_Run_414)
      {
         Relay_Run_414();
      }
      if (true == logic_uDelayReuseAction2_Run_419)
      {
         Relay_Run_419();
      }
      if (true == logic_uDelayReuseAction2_Run_424)
      {
         Relay_Run_424();
      }
      if (true == logic_uDelayReuseAction2_Run_464)
      {
         Relay_Run_464();
      }
      if (true == logic_uDelayReuseAction2_Run_466)
      {
         Relay_Run_466();
      }
      if (true == logic_uDelayReuseAction2_Run_469)
      {
         Relay_Run_469();
      }
      if (true == logic_uDelayReuseAction2_Run_471)
      {
         Relay_Run_471();
      }
      if (true == logic_uDelayReuseAction2_Run_488)
      {
         Relay_Run_488();
      }
      if (true == logic_uRepeaterAction3_Run_496)
      {
         Relay_Run_496();
      }
      if (true == logic_uDelayReuseAction2_Run_498)
      {
         Relay_Run_498();
      }
      if (true == logic_uDelayReuseAction2_Run_510)
      {
         Relay_Run_510();
      }
      if (true == logic_uDelayReuseAction2_Run_511)
      {
         Relay_Run_511();
      }
      if (true == logic_uDelayReuseAction2_Run_513)
      {
         Relay_Run_513();
      }
      if (true == logic_uDelayAction_DrivenDelay_543)
      {
         Relay_DrivenDelay_543();
      }
      if (true == logic_uDelayAction_DrivenDelay_544)
      {
         Relay_DrivenDelay_544();
      }
      if (true == logic_uDelayAction_DrivenDelay_545)
      {
         Relay_DrivenDelay_545();
      }
      if (true == logic_uDelayReuseAction2_Run_550)
      {
         Relay_Run_550();
      }
      if (true == logic_uDelayReuseAction2_Run_578)
      {
         Relay_Run_578();
      }
      if (true == logic_uDelayReuseAction2_Run_785)
      {
         Relay_Run_785();
      }
      if (true == logic_uDelayReuseAction2_Run_821)
      {
         Relay_Run_821();
      }
      if (true == logic_uDelayReuseAction2_Run_845)
      {
         Relay_Run_845();
      }
      if (true == logic_uDelayReuseAction2_Run_847)
      {
         Relay_Run_847();
      }
      if (true == logic_uDelayReuseAction2_Run_848)
      {
         Relay_Run_848();
      }
      if (true == logic_uDelayReuseAction2_Run_1810)
      {
         Relay_Run_1810();
      }
   }
}
