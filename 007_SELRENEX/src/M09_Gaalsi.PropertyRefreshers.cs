using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_606_Get_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_606)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_606.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != gaalsCMP)
      {
          return gaalsCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_606_Set_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_606)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_606.GetComponent<M09_NIS_Component>();
      }
      if (null != gaalsCMP)
      {
          gaalsCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_606;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_608_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_608)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_608.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_608_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_608)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_608.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_608;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_613_Get_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_613)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_613.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != persCMP)
      {
          return persCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_613_Set_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_613)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_613.GetComponent<M09_NIS_Component>();
      }
      if (null != persCMP)
      {
          persCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_613;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_618_Get_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_618)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_618.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != gaalsCMP)
      {
          return gaalsCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_618_Set_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_618)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_618.GetComponent<M09_NIS_Component>();
      }
      if (null != gaalsCMP)
      {
          gaalsCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_618;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_621_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_621)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_621.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_621_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_621)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_621.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_621;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_623_Get_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_623)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_623.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != gaalsCMP)
      {
          return gaalsCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_623_Set_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_623)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_623.GetComponent<M09_NIS_Component>();
      }
      if (null != gaalsCMP)
      {
          gaalsCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_623;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_626_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_626)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_626.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_626_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_626)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_626.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_626;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_634_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_634)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_634.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_634_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_634)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_634.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_634;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_640_Get_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_640)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_640.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != gaalsCMP)
      {
          return gaalsCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_640_Set_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_640)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_640.GetComponent<M09_NIS_Component>();
      }
      if (null != gaalsCMP)
      {
          gaalsCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_640;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_646_Get_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_646)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_646.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != persCMP)
      {
          return persCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_646_Set_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_646)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_646.GetComponent<M09_NIS_Component>();
      }
      if (null != persCMP)
      {
          persCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_646;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_649_Get_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_649)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_649.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != persCMP)
      {
          return persCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_649_Set_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_649)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_649.GetComponent<M09_NIS_Component>();
      }
      if (null != persCMP)
      {
          persCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_649;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_652_Get_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_652)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_652.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != persCMP)
      {
          return persCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_652_Set_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_652)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_652.GetComponent<M09_NIS_Component>();
      }
      if (null != persCMP)
      {
          persCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_652;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_655_Get_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_655)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_655.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != persCMP)
      {
          return persCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_655_Set_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_655)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_655.GetComponent<M09_NIS_Component>();
      }
      if (null != persCMP)
      {
          persCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_655;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_663_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_663)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_663.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_663_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_663)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_663.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_663;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_664_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_664)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_664.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_664_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_664)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_664.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_664;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_667_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_667)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_667.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_667_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_667)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_667.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_667;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_670_Get_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_670)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_670.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != kisikCMP)
      {
          return kisikCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_670_Set_Refresh()
  {
      //Property object
      M09_NIS_Component kisikCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_670)
      {
          kisikCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_670.GetComponent<M09_NIS_Component>();
      }
      if (null != kisikCMP)
      {
          kisikCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_670;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_673_Get_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_673)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_673.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != persCMP)
      {
          return persCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_673_Set_Refresh()
  {
      //Property object
      M09_NIS_Component persCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_673)
      {
          persCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_673.GetComponent<M09_NIS_Component>();
      }
      if (null != persCMP)
      {
          persCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_673;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_676_Get_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_676)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_676.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != gaalsCMP)
      {
          return gaalsCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_676_Set_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_676)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_676.GetComponent<M09_NIS_Component>();
      }
      if (null != gaalsCMP)
      {
          gaalsCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_676;
      }
  }
    private bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_741_Get_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_741)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_741.GetComponent<M09_NIS_Component>();
      }
      
      //Send Target
      if (null != gaalsCMP)
      {
          return gaalsCMP.AniDone;
      }
      
      //Return our default value if we don't have a target so we can keep user script uninterrupted
      return default(bool);
  }
    private void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_741_Set_Refresh()
  {
      //Property object
      M09_NIS_Component gaalsCMP = null;
      
      //Set Target
      if (null != property_AniDone_Detox_ScriptEditor_Parameter_Instance_741)
      {
          gaalsCMP = (M09_NIS_Component) property_AniDone_Detox_ScriptEditor_Parameter_Instance_741.GetComponent<M09_NIS_Component>();
      }
      if (null != gaalsCMP)
      {
          gaalsCMP.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_741;
      }
  }
}
