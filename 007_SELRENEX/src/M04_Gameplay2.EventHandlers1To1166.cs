/*
 * Forwards event callbacks from the graph's nodes into M04_Gameplay2's Relay_ methods, and drives
 * the GUI step of three print-text nodes. The handlers are grouped by a numeric suffix that they
 * share with the relay they call, so each source node feeds only its own relay chain. Every
 * handler drops its sender and arguments, except the one for node 63: it copies the reported
 * Vector2 into two fields before relaying. The only state touched here is those Vector2 fields and
 * the three print-text references. Any further work happens inside the Relay_ methods the handlers
 * call.
 */
using System;


public partial class M04_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Holds the position last reported to the handler for node 63, copied there from
   /// logic_GetGameObjectPositionAsVector2_Vector2_63. Nothing else in this code writes it. Until
   /// that handler first runs it holds the struct default of (0, 0), and after that it keeps the
   /// most recent value until the next report.
   /// </summary>
   private UnityEngine.Vector2 local_62_UnityEngine_Vector2;
   /// <summary>
   /// First of three print-text nodes that OnGUI drives. OnGUI dereferences each of them with no
   /// null check, so all three must refer to instances before the first GUI pass, or that pass
   /// throws.
   /// </summary>
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_724;
   /// <summary>
   /// Called second in OnGUI, after node 724 and before node 735.
   /// </summary>
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_731;
   /// <summary>
   /// Called last in OnGUI, so if either earlier field is null, the exception thrown there stops
   /// this node from being called in that pass.
   /// </summary>
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_735;

   /// <summary>
   /// Runs the GUI step of each print-text node one after another in the same pass, in field order
   /// 724, 731, 735. Adding a print-text node means adding both a field and a call here, because a
   /// node left out of this method gets no GUI call from this class.
   /// </summary>
   public void OnGUI()
   {
      // If this field is null, the call throws NullReferenceException before the calls for 731 and
      // 735 are reached in this pass.
      logic_uScriptAct_PrintText_uScriptAct_PrintText_724.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_731.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_735.OnGUI();
   }

   /// <summary>
   /// Starts the repeated block of four handlers per node: OnAny, OnGameStart, OnTransition and
   /// OnSaveLoaded. Each has the (object, EventArgs) shape of System.EventHandler, so it can be
   /// attached to an event of that type. Each one calls the Relay_ method that carries the same
   /// event name and suffix.
   /// </summary>
   private void Instance_OnAny_574(object o, System.EventArgs e)
   {
      // Sender o and args e are dropped, so the relay cannot tell which source raised the event.
      // Any data it needs must come from fields of this class, not from the event.
      Relay_OnAny_574();
   }

   /// <summary>
   /// Each event name has its own relay: this handler reaches only Relay_OnGameStart_574 and never
   /// the OnAny relay of the same node.
   /// </summary>
   private void Instance_OnGameStart_574(object o, System.EventArgs e)
   {
      Relay_OnGameStart_574();
   }

   /// <summary>
   /// The event name and suffix are the only link between a handler and its relay. Renaming a
   /// Relay_ method therefore means updating the matching handler here, or the class no longer
   /// compiles.
   /// </summary>
   private void Instance_OnTransition_574(object o, System.EventArgs e)
   {
      Relay_OnTransition_574();
   }

   private void Instance_OnSaveLoaded_574(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_574();
   }

   private void Instance_OnAny_575(object o, System.EventArgs e)
   {
      Relay_OnAny_575();
   }

   private void Instance_OnGameStart_575(object o, System.EventArgs e)
   {
      Relay_OnGameStart_575();
   }

   private void Instance_OnTransition_575(object o, System.EventArgs e)
   {
      Relay_OnTransition_575();
   }

   private void Instance_OnSaveLoaded_575(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_575();
   }

   private void Instance_OnAny_576(object o, System.EventArgs e)
   {
      Relay_OnAny_576();
   }

   private void Instance_OnGameStart_576(object o, System.EventArgs e)
   {
      Relay_OnGameStart_576();
   }

   private void Instance_OnTransition_576(object o, System.EventArgs e)
   {
      Relay_OnTransition_576();
   }

   private void Instance_OnSaveLoaded_576(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_576();
   }

   private void Instance_OnAny_577(object o, System.EventArgs e)
   {
      Relay_OnAny_577();
   }

   private void Instance_OnGameStart_577(object o, System.EventArgs e)
   {
      Relay_OnGameStart_577();
   }

   private void Instance_OnTransition_577(object o, System.EventArgs e)
   {
      Relay_OnTransition_577();
   }

   private void Instance_OnSaveLoaded_577(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_577();
   }

   /// <summary>
   /// Node 578's handlers, like all those from 574 through 597, differ from their neighbours only
   /// in the suffix. A call to another node's relay would still compile, but it would route the
   /// event into the wrong chain.
   /// </summary>
   private void Instance_OnAny_578(object o, System.EventArgs e)
   {
      Relay_OnAny_578();
   }

   private void Instance_OnGameStart_578(object o, System.EventArgs e)
   {
      Relay_OnGameStart_578();
   }

   private void Instance_OnTransition_578(object o, System.EventArgs e)
   {
      Relay_OnTransition_578();
   }

   private void Instance_OnSaveLoaded_578(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_578();
   }

   private void Instance_OnAny_579(object o, System.EventArgs e)
   {
      Relay_OnAny_579();
   }

   private void Instance_OnGameStart_579(object o, System.EventArgs e)
   {
      Relay_OnGameStart_579();
   }

   private void Instance_OnTransition_579(object o, System.EventArgs e)
   {
      Relay_OnTransition_579();
   }

   private void Instance_OnSaveLoaded_579(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_579();
   }

   private void Instance_OnAny_580(object o, System.EventArgs e)
   {
      Relay_OnAny_580();
   }

   private void Instance_OnGameStart_580(object o, System.EventArgs e)
   {
      Relay_OnGameStart_580();
   }

   private void Instance_OnTransition_580(object o, System.EventArgs e)
   {
      Relay_OnTransition_580();
   }

   private void Instance_OnSaveLoaded_580(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_580();
   }

   private void Instance_OnAny_581(object o, System.EventArgs e)
   {
      Relay_OnAny_581();
   }

   private void Instance_OnGameStart_581(object o, System.EventArgs e)
   {
      Relay_OnGameStart_581();
   }

   private void Instance_OnTransition_581(object o, System.EventArgs e)
   {
      Relay_OnTransition_581();
   }

   private void Instance_OnSaveLoaded_581(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_581();
   }

   private void Instance_OnAny_582(object o, System.EventArgs e)
   {
      Relay_OnAny_582();
   }

   private void Instance_OnGameStart_582(object o, System.EventArgs e)
   {
      Relay_OnGameStart_582();
   }

   private void Instance_OnTransition_582(object o, System.EventArgs e)
   {
      Relay_OnTransition_582();
   }

   private void Instance_OnSaveLoaded_582(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_582();
   }

   private void Instance_OnAny_583(object o, System.EventArgs e)
   {
      Relay_OnAny_583();
   }

   private void Instance_OnGameStart_583(object o, System.EventArgs e)
   {
      Relay_OnGameStart_583();
   }

   private void Instance_OnTransition_583(object o, System.EventArgs e)
   {
      Relay_OnTransition_583();
   }

   private void Instance_OnSaveLoaded_583(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_583();
   }

   private void Instance_OnAny_584(object o, System.EventArgs e)
   {
      Relay_OnAny_584();
   }

   private void Instance_OnGameStart_584(object o, System.EventArgs e)
   {
      Relay_OnGameStart_584();
   }

   private void Instance_OnTransition_584(object o, System.EventArgs e)
   {
      Relay_OnTransition_584();
   }

   private void Instance_OnSaveLoaded_584(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_584();
   }

   private void Instance_OnAny_585(object o, System.EventArgs e)
   {
      Relay_OnAny_585();
   }

   private void Instance_OnGameStart_585(object o, System.EventArgs e)
   {
      Relay_OnGameStart_585();
   }

   private void Instance_OnTransition_585(object o, System.EventArgs e)
   {
      Relay_OnTransition_585();
   }

   private void Instance_OnSaveLoaded_585(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_585();
   }

   private void Instance_OnAny_586(object o, System.EventArgs e)
   {
      Relay_OnAny_586();
   }

   private void Instance_OnGameStart_586(object o, System.EventArgs e)
   {
      Relay_OnGameStart_586();
   }

   private void Instance_OnTransition_586(object o, System.EventArgs e)
   {
      Relay_OnTransition_586();
   }

   private void Instance_OnSaveLoaded_586(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_586();
   }

   private void Instance_OnAny_587(object o, System.EventArgs e)
   {
      Relay_OnAny_587();
   }

   private void Instance_OnGameStart_587(object o, System.EventArgs e)
   {
      Relay_OnGameStart_587();
   }

   private void Instance_OnTransition_587(object o, System.EventArgs e)
   {
      Relay_OnTransition_587();
   }

   private void Instance_OnSaveLoaded_587(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_587();
   }

   private void Instance_OnAny_588(object o, System.EventArgs e)
   {
      Relay_OnAny_588();
   }

   private void Instance_OnGameStart_588(object o, System.EventArgs e)
   {
      Relay_OnGameStart_588();
   }

   private void Instance_OnTransition_588(object o, System.EventArgs e)
   {
      Relay_OnTransition_588();
   }

   private void Instance_OnSaveLoaded_588(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_588();
   }

   private void Instance_OnAny_589(object o, System.EventArgs e)
   {
      Relay_OnAny_589();
   }

   private void Instance_OnGameStart_589(object o, System.EventArgs e)
   {
      Relay_OnGameStart_589();
   }

   private void Instance_OnTransition_589(object o, System.EventArgs e)
   {
      Relay_OnTransition_589();
   }

   private void Instance_OnSaveLoaded_589(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_589();
   }

   private void Instance_OnAny_590(object o, System.EventArgs e)
   {
      Relay_OnAny_590();
   }

   private void Instance_OnGameStart_590(object o, System.EventArgs e)
   {
      Relay_OnGameStart_590();
   }

   private void Instance_OnTransition_590(object o, System.EventArgs e)
   {
      Relay_OnTransition_590();
   }

   private void Instance_OnSaveLoaded_590(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_590();
   }

   /// <summary>
   /// Every handler in this series returns void and makes exactly one call, so it adds no ordering
   /// rules of its own. The order in which different nodes' handlers run depends only on when their
   /// events are raised.
   /// </summary>
   private void Instance_OnAny_591(object o, System.EventArgs e)
   {
      Relay_OnAny_591();
   }

   private void Instance_OnGameStart_591(object o, System.EventArgs e)
   {
      Relay_OnGameStart_591();
   }

   private void Instance_OnTransition_591(object o, System.EventArgs e)
   {
      Relay_OnTransition_591();
   }

   private void Instance_OnSaveLoaded_591(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_591();
   }

   private void Instance_OnAny_592(object o, System.EventArgs e)
   {
      Relay_OnAny_592();
   }

   private void Instance_OnGameStart_592(object o, System.EventArgs e)
   {
      Relay_OnGameStart_592();
   }

   private void Instance_OnTransition_592(object o, System.EventArgs e)
   {
      Relay_OnTransition_592();
   }

   private void Instance_OnSaveLoaded_592(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_592();
   }

   private void Instance_OnAny_593(object o, System.EventArgs e)
   {
      Relay_OnAny_593();
   }

   private void Instance_OnGameStart_593(object o, System.EventArgs e)
   {
      Relay_OnGameStart_593();
   }

   private void Instance_OnTransition_593(object o, System.EventArgs e)
   {
      Relay_OnTransition_593();
   }

   private void Instance_OnSaveLoaded_593(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_593();
   }

   private void Instance_OnAny_594(object o, System.EventArgs e)
   {
      Relay_OnAny_594();
   }

   private void Instance_OnGameStart_594(object o, System.EventArgs e)
   {
      Relay_OnGameStart_594();
   }

   private void Instance_OnTransition_594(object o, System.EventArgs e)
   {
      Relay_OnTransition_594();
   }

   private void Instance_OnSaveLoaded_594(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_594();
   }

   private void Instance_OnAny_595(object o, System.EventArgs e)
   {
      Relay_OnAny_595();
   }

   private void Instance_OnGameStart_595(object o, System.EventArgs e)
   {
      Relay_OnGameStart_595();
   }

   private void Instance_OnTransition_595(object o, System.EventArgs e)
   {
      Relay_OnTransition_595();
   }

   private void Instance_OnSaveLoaded_595(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_595();
   }

   private void Instance_OnAny_596(object o, System.EventArgs e)
   {
      Relay_OnAny_596();
   }

   private void Instance_OnGameStart_596(object o, System.EventArgs e)
   {
      Relay_OnGameStart_596();
   }

   private void Instance_OnTransition_596(object o, System.EventArgs e)
   {
      Relay_OnTransition_596();
   }

   private void Instance_OnSaveLoaded_596(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_596();
   }

   private void Instance_OnAny_597(object o, System.EventArgs e)
   {
      Relay_OnAny_597();
   }

   private void Instance_OnGameStart_597(object o, System.EventArgs e)
   {
      Relay_OnGameStart_597();
   }

   private void Instance_OnTransition_597(object o, System.EventArgs e)
   {
      Relay_OnTransition_597();
   }

   private void Instance_OnSaveLoaded_597(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_597();
   }

   /// <summary>
   /// The suffixes skip from 597 to 611 and jump again later. They need not be contiguous; each
   /// only has to match an existing Relay_ method with the same event name.
   /// </summary>
   private void Instance_OnAny_611(object o, System.EventArgs e)
   {
      Relay_OnAny_611();
   }

   private void Instance_OnGameStart_611(object o, System.EventArgs e)
   {
      Relay_OnGameStart_611();
   }

   private void Instance_OnTransition_611(object o, System.EventArgs e)
   {
      Relay_OnTransition_611();
   }

   private void Instance_OnSaveLoaded_611(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_611();
   }

   private void Instance_OnAny_638(object o, System.EventArgs e)
   {
      Relay_OnAny_638();
   }

   private void Instance_OnGameStart_638(object o, System.EventArgs e)
   {
      Relay_OnGameStart_638();
   }

   private void Instance_OnTransition_638(object o, System.EventArgs e)
   {
      Relay_OnTransition_638();
   }

   private void Instance_OnSaveLoaded_638(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_638();
   }

   private void Instance_OnAny_662(object o, System.EventArgs e)
   {
      Relay_OnAny_662();
   }

   private void Instance_OnGameStart_662(object o, System.EventArgs e)
   {
      Relay_OnGameStart_662();
   }

   private void Instance_OnTransition_662(object o, System.EventArgs e)
   {
      Relay_OnTransition_662();
   }

   private void Instance_OnSaveLoaded_662(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_662();
   }

   private void Instance_OnAny_667(object o, System.EventArgs e)
   {
      Relay_OnAny_667();
   }

   private void Instance_OnGameStart_667(object o, System.EventArgs e)
   {
      Relay_OnGameStart_667();
   }

   private void Instance_OnTransition_667(object o, System.EventArgs e)
   {
      Relay_OnTransition_667();
   }

   private void Instance_OnSaveLoaded_667(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_667();
   }

   private void Instance_OnAny_668(object o, System.EventArgs e)
   {
      Relay_OnAny_668();
   }

   private void Instance_OnGameStart_668(object o, System.EventArgs e)
   {
      Relay_OnGameStart_668();
   }

   private void Instance_OnTransition_668(object o, System.EventArgs e)
   {
      Relay_OnTransition_668();
   }

   private void Instance_OnSaveLoaded_668(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_668();
   }

   private void Instance_OnAny_671(object o, System.EventArgs e)
   {
      Relay_OnAny_671();
   }

   private void Instance_OnGameStart_671(object o, System.EventArgs e)
   {
      Relay_OnGameStart_671();
   }

   private void Instance_OnTransition_671(object o, System.EventArgs e)
   {
      Relay_OnTransition_671();
   }

   private void Instance_OnSaveLoaded_671(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_671();
   }

   /// <summary>
   /// Node 736's handlers touch none of the print-text fields, which only OnGUI uses here.
   /// </summary>
   private void Instance_OnAny_736(object o, System.EventArgs e)
   {
      Relay_OnAny_736();
   }

   private void Instance_OnGameStart_736(object o, System.EventArgs e)
   {
      Relay_OnGameStart_736();
   }

   private void Instance_OnTransition_736(object o, System.EventArgs e)
   {
      Relay_OnTransition_736();
   }

   private void Instance_OnSaveLoaded_736(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_736();
   }

   private void Instance_OnAny_784(object o, System.EventArgs e)
   {
      Relay_OnAny_784();
   }

   private void Instance_OnGameStart_784(object o, System.EventArgs e)
   {
      Relay_OnGameStart_784();
   }

   private void Instance_OnTransition_784(object o, System.EventArgs e)
   {
      Relay_OnTransition_784();
   }

   private void Instance_OnSaveLoaded_784(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_784();
   }

   private void Instance_OnAny_841(object o, System.EventArgs e)
   {
      Relay_OnAny_841();
   }

   private void Instance_OnGameStart_841(object o, System.EventArgs e)
   {
      Relay_OnGameStart_841();
   }

   private void Instance_OnTransition_841(object o, System.EventArgs e)
   {
      Relay_OnTransition_841();
   }

   private void Instance_OnSaveLoaded_841(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_841();
   }

   private void Instance_OnAny_914(object o, System.EventArgs e)
   {
      Relay_OnAny_914();
   }

   private void Instance_OnGameStart_914(object o, System.EventArgs e)
   {
      Relay_OnGameStart_914();
   }

   private void Instance_OnTransition_914(object o, System.EventArgs e)
   {
      Relay_OnTransition_914();
   }

   private void Instance_OnSaveLoaded_914(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_914();
   }

   private void Instance_OnAny_917(object o, System.EventArgs e)
   {
      Relay_OnAny_917();
   }

   private void Instance_OnGameStart_917(object o, System.EventArgs e)
   {
      Relay_OnGameStart_917();
   }

   private void Instance_OnTransition_917(object o, System.EventArgs e)
   {
      Relay_OnTransition_917();
   }

   private void Instance_OnSaveLoaded_917(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_917();
   }

   private void Instance_OnAny_920(object o, System.EventArgs e)
   {
      Relay_OnAny_920();
   }

   private void Instance_OnGameStart_920(object o, System.EventArgs e)
   {
      Relay_OnGameStart_920();
   }

   private void Instance_OnTransition_920(object o, System.EventArgs e)
   {
      Relay_OnTransition_920();
   }

   private void Instance_OnSaveLoaded_920(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_920();
   }

   private void Instance_OnAny_923(object o, System.EventArgs e)
   {
      Relay_OnAny_923();
   }

   private void Instance_OnGameStart_923(object o, System.EventArgs e)
   {
      Relay_OnGameStart_923();
   }

   private void Instance_OnTransition_923(object o, System.EventArgs e)
   {
      Relay_OnTransition_923();
   }

   private void Instance_OnSaveLoaded_923(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_923();
   }

   private void Instance_OnAny_926(object o, System.EventArgs e)
   {
      Relay_OnAny_926();
   }

   private void Instance_OnGameStart_926(object o, System.EventArgs e)
   {
      Relay_OnGameStart_926();
   }

   private void Instance_OnTransition_926(object o, System.EventArgs e)
   {
      Relay_OnTransition_926();
   }

   private void Instance_OnSaveLoaded_926(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_926();
   }

   /// <summary>
   /// The handler sets from 914 to 956 keep the same form, and no handler relies on the gaps
   /// between their suffixes.
   /// </summary>
   private void Instance_OnAny_928(object o, System.EventArgs e)
   {
      Relay_OnAny_928();
   }

   private void Instance_OnGameStart_928(object o, System.EventArgs e)
   {
      Relay_OnGameStart_928();
   }

   private void Instance_OnTransition_928(object o, System.EventArgs e)
   {
      Relay_OnTransition_928();
   }

   private void Instance_OnSaveLoaded_928(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_928();
   }

   private void Instance_OnAny_933(object o, System.EventArgs e)
   {
      Relay_OnAny_933();
   }

   private void Instance_OnGameStart_933(object o, System.EventArgs e)
   {
      Relay_OnGameStart_933();
   }

   private void Instance_OnTransition_933(object o, System.EventArgs e)
   {
      Relay_OnTransition_933();
   }

   private void Instance_OnSaveLoaded_933(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_933();
   }

   private void Instance_OnAny_934(object o, System.EventArgs e)
   {
      Relay_OnAny_934();
   }

   private void Instance_OnGameStart_934(object o, System.EventArgs e)
   {
      Relay_OnGameStart_934();
   }

   private void Instance_OnTransition_934(object o, System.EventArgs e)
   {
      Relay_OnTransition_934();
   }

   private void Instance_OnSaveLoaded_934(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_934();
   }

   private void Instance_OnAny_937(object o, System.EventArgs e)
   {
      Relay_OnAny_937();
   }

   private void Instance_OnGameStart_937(object o, System.EventArgs e)
   {
      Relay_OnGameStart_937();
   }

   private void Instance_OnTransition_937(object o, System.EventArgs e)
   {
      Relay_OnTransition_937();
   }

   private void Instance_OnSaveLoaded_937(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_937();
   }

   private void Instance_OnAny_940(object o, System.EventArgs e)
   {
      Relay_OnAny_940();
   }

   private void Instance_OnGameStart_940(object o, System.EventArgs e)
   {
      Relay_OnGameStart_940();
   }

   private void Instance_OnTransition_940(object o, System.EventArgs e)
   {
      Relay_OnTransition_940();
   }

   private void Instance_OnSaveLoaded_940(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_940();
   }

   private void Instance_OnAny_945(object o, System.EventArgs e)
   {
      Relay_OnAny_945();
   }

   private void Instance_OnGameStart_945(object o, System.EventArgs e)
   {
      Relay_OnGameStart_945();
   }

   private void Instance_OnTransition_945(object o, System.EventArgs e)
   {
      Relay_OnTransition_945();
   }

   private void Instance_OnSaveLoaded_945(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_945();
   }

   private void Instance_OnAny_946(object o, System.EventArgs e)
   {
      Relay_OnAny_946();
   }

   private void Instance_OnGameStart_946(object o, System.EventArgs e)
   {
      Relay_OnGameStart_946();
   }

   private void Instance_OnTransition_946(object o, System.EventArgs e)
   {
      Relay_OnTransition_946();
   }

   private void Instance_OnSaveLoaded_946(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_946();
   }

   private void Instance_OnAny_949(object o, System.EventArgs e)
   {
      Relay_OnAny_949();
   }

   private void Instance_OnGameStart_949(object o, System.EventArgs e)
   {
      Relay_OnGameStart_949();
   }

   private void Instance_OnTransition_949(object o, System.EventArgs e)
   {
      Relay_OnTransition_949();
   }

   private void Instance_OnSaveLoaded_949(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_949();
   }

   private void Instance_OnAny_952(object o, System.EventArgs e)
   {
      Relay_OnAny_952();
   }

   private void Instance_OnGameStart_952(object o, System.EventArgs e)
   {
      Relay_OnGameStart_952();
   }

   private void Instance_OnTransition_952(object o, System.EventArgs e)
   {
      Relay_OnTransition_952();
   }

   private void Instance_OnSaveLoaded_952(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_952();
   }

   private void Instance_OnAny_956(object o, System.EventArgs e)
   {
      Relay_OnAny_956();
   }

   private void Instance_OnGameStart_956(object o, System.EventArgs e)
   {
      Relay_OnGameStart_956();
   }

   private void Instance_OnTransition_956(object o, System.EventArgs e)
   {
      Relay_OnTransition_956();
   }

   private void Instance_OnSaveLoaded_956(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_956();
   }

   /// <summary>
   /// The same four-event block continues for the last three nodes, 1142, 1147 and 1166. Node 1166
   /// closes the series.
   /// </summary>
   private void Instance_OnAny_1142(object o, System.EventArgs e)
   {
      Relay_OnAny_1142();
   }

   private void Instance_OnGameStart_1142(object o, System.EventArgs e)
   {
      Relay_OnGameStart_1142();
   }

   private void Instance_OnTransition_1142(object o, System.EventArgs e)
   {
      Relay_OnTransition_1142();
   }

   private void Instance_OnSaveLoaded_1142(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_1142();
   }

   private void Instance_OnAny_1147(object o, System.EventArgs e)
   {
      Relay_OnAny_1147();
   }

   private void Instance_OnGameStart_1147(object o, System.EventArgs e)
   {
      Relay_OnGameStart_1147();
   }

   private void Instance_OnTransition_1147(object o, System.EventArgs e)
   {
      Relay_OnTransition_1147();
   }

   private void Instance_OnSaveLoaded_1147(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_1147();
   }

   private void Instance_OnAny_1166(object o, System.EventArgs e)
   {
      Relay_OnAny_1166();
   }

   private void Instance_OnGameStart_1166(object o, System.EventArgs e)
   {
      Relay_OnGameStart_1166();
   }

   private void Instance_OnTransition_1166(object o, System.EventArgs e)
   {
      Relay_OnTransition_1166();
   }

   private void Instance_OnSaveLoaded_1166(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_1166();
   }

   /// <summary>
   /// RemoteEventNested handlers receive a RemoteEventNested.LogicEventArgs but pass none of it on;
   /// each only calls the Relay_RemoteEvent_ method with the same suffix. Nodes 1, 3, 120, 124,
   /// 131, 160, 161 and 201 all follow this form.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_1();
   }

   private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_3();
   }

   /// <summary>
   /// Gate node handlers (10, 58, 59, 61) expose only an Out event. The gate node decides whether
   /// Out is raised, and when it is, this handler continues into Relay_Out_10.
   /// </summary>
   private void uScriptCon_Gate_Out_10(object o, System.EventArgs e)
   {
      Relay_Out_10();
   }

   /// <summary>
   /// Toggle node 21 has three outputs, OnOut, OffOut and ToggleOut, each wired to its own relay so
   /// the chain after the toggle can depend on which output fired. Nodes 22, 28, 30, 35 and 37
   /// repeat the same triple.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
   {
      Relay_OnOut_21();
   }

   private void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
   {
      Relay_OffOut_21();
   }

   /// <summary>
   /// ToggleOut has a relay distinct from OnOut and OffOut. A chain attached only to Relay_OnOut_21
   /// is not run when node 21 raises ToggleOut.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }

   private void uScriptAct_Toggle_OnOut_22(object o, System.EventArgs e)
   {
      Relay_OnOut_22();
   }

   private void uScriptAct_Toggle_OffOut_22(object o, System.EventArgs e)
   {
      Relay_OffOut_22();
   }

   private void uScriptAct_Toggle_ToggleOut_22(object o, System.EventArgs e)
   {
      Relay_ToggleOut_22();
   }

   /// <summary>
   /// Handlers for toggle 28 are independent of those for 21 and 22, and no state is shared between
   /// toggles in this code.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
   {
      Relay_OnOut_28();
   }

   private void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
   {
      Relay_OffOut_28();
   }

   private void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }

   private void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
   {
      Relay_OnOut_30();
   }

   private void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
   {
      Relay_OffOut_30();
   }

   private void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
   {
      Relay_ToggleOut_30();
   }

   private void uScriptAct_Toggle_OnOut_35(object o, System.EventArgs e)
   {
      Relay_OnOut_35();
   }

   private void uScriptAct_Toggle_OffOut_35(object o, System.EventArgs e)
   {
      Relay_OffOut_35();
   }

   private void uScriptAct_Toggle_ToggleOut_35(object o, System.EventArgs e)
   {
      Relay_ToggleOut_35();
   }

   private void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
   {
      Relay_OnOut_37();
   }

   private void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
   {
      Relay_OffOut_37();
   }

   private void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
   {
      Relay_ToggleOut_37();
   }

   /// <summary>
   /// Gates 58, 59 and 61 each continue into their own Relay_Out_ method and share nothing here
   /// beyond the common handler shape.
   /// </summary>
   private void uScriptCon_Gate_Out_58(object o, System.EventArgs e)
   {
      Relay_Out_58();
   }

   private void uScriptCon_Gate_Out_59(object o, System.EventArgs e)
   {
      Relay_Out_59();
   }

   private void uScriptCon_Gate_Out_61(object o, System.EventArgs e)
   {
      Relay_Out_61();
   }

   /// <summary>
   /// This is the only handler that reads its event args. It takes e.Vector2, keeps it in the
   /// node's own output field and in local_62_UnityEngine_Vector2, and only then calls
   /// Relay_Out_63.
   /// </summary>
   private void GetGameObjectPositionAsVector2_Out_63(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
   {
      // Copied first into the node's output field, so code that reads node 63's output sees this
      // event's position rather than an earlier one.
      logic_GetGameObjectPositionAsVector2_Vector2_63 = e.Vector2;
      // Second copy, into the class-level local. Vector2 is a struct, so this is a value copy, and
      // later writes to one field do not change the other.
      local_62_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_63;
      // The relay runs after both assignments. If it ran before them, anything it triggers would
      // read the previous position, for example (0, 0) on the very first event.
      Relay_Out_63();
   }

   /// <summary>
   /// Remote events 120 through 161 each start their own relay. Nothing here filters repeats, so an
   /// event raised twice calls its relay twice.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_120(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_120();
   }

   private void RemoteEventNested_RemoteEvent_124(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_124();
   }

   private void RemoteEventNested_RemoteEvent_131(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_131();
   }

   private void RemoteEventNested_RemoteEvent_160(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_160();
   }

   private void RemoteEventNested_RemoteEvent_161(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_161();
   }

   /// <summary>
   /// Delay2 node 176 reports two outcomes on separate events, Elapsed and Immediate, and each
   /// leads to its own relay so the chain can treat them differently. Which one is raised is
   /// decided by Delay2.
   /// </summary>
   private void Delay2_Elapsed_176(object o, Delay2.LogicEventArgs e)
   {
      Relay_Elapsed_176();
   }

   private void Delay2_Immediate_176(object o, Delay2.LogicEventArgs e)
   {
      Relay_Immediate_176();
   }

   /// <summary>
   /// uPatrolAction2 node 184 exposes six events: Out, PatrolRoundComplete, PatrolFailed,
   /// EnemyEncountered, NewWaypoint and PatrolDestroyed. Each is forwarded to the relay with the
   /// same name and suffix, with no arguments.
   /// </summary>
   private void uPatrolAction2_Out_184(object o, System.EventArgs e)
   {
      Relay_Out_184();
   }

   private void uPatrolAction2_PatrolRoundComplete_184(object o, System.EventArgs e)
   {
      Relay_PatrolRoundComplete_184();
   }

   private void uPatrolAction2_PatrolFailed_184(object o, System.EventArgs e)
   {
      Relay_PatrolFailed_184();
   }

   /// <summary>
   /// Only the fact that the event fired reaches Relay_EnemyEncountered_184; no detail from e is
   /// carried by this call.
   /// </summary>
   private void uPatrolAction2_EnemyEncountered_184(object o, System.EventArgs e)
   {
      Relay_EnemyEncountered_184();
   }

   private void uPatrolAction2_NewWaypoint_184(object o, System.EventArgs e)
   {
      Relay_NewWaypoint_184();
   }

   private void uPatrolAction2_PatrolDestroyed_184(object o, System.EventArgs e)
   {
      Relay_PatrolDestroyed_184();
   }

   /// <summary>
   /// Node 186 mirrors 184 event for event. The two patrol nodes feed entirely separate relays, so
   /// their outcomes never merge in this code.
   /// </summary>
   private void uPatrolAction2_Out_186(object o, System.EventArgs e)
   {
      Relay_Out_186();
   }

   private void uPatrolAction2_PatrolRoundComplete_186(object o, System.EventArgs e)
   {
      Relay_PatrolRoundComplete_186();
   }

   private void uPatrolAction2_PatrolFailed_186(object o, System.EventArgs e)
   {
      Relay_PatrolFailed_186();
   }

   private void uPatrolAction2_EnemyEncountered_186(object o, System.EventArgs e)
   {
      Relay_EnemyEncountered_186();
   }

   private void uPatrolAction2_NewWaypoint_186(object o, System.EventArgs e)
   {
      Relay_NewWaypoint_186();
   }

   private void uPatrolAction2_PatrolDestroyed_186(object o, System.EventArgs e)
   {
      Relay_PatrolDestroyed_186();
   }
   /// <summary>
   /// Remote event 201 sits between the patrol groups in the numbering but follows the same
   /// pass-through form as the other RemoteEventNested handlers.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_201(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_201();
   }

   /// <summary>
   /// Patrol nodes 215 and 216 repeat the six-event pattern of 184 and 186. A new patrol event
   /// would need a handler here for each of the four patrol nodes.
   /// </summary>
   private void uPatrolAction2_Out_215(object o, System.EventArgs e)
   {
      Relay_Out_215();
   }

   private void uPatrolAction2_PatrolRoundComplete_215(object o, System.EventArgs e)
   {
      Relay_PatrolRoundComplete_215();
   }

   private void uPatrolAction2_PatrolFailed_215(object o, System.EventArgs e)
   {
      Relay_PatrolFailed_215();
   }

   private void uPatrolAction2_EnemyEncountered_215(object o, System.EventArgs e)
   {
      Relay_EnemyEncountered_215();
   }

   private void uPatrolAction2_NewWaypoint_215(object o, System.EventArgs e)
   {
      Relay_NewWaypoint_215();
   }

   private void uPatrolAction2_PatrolDestroyed_215(object o, System.EventArgs e)
   {
      Relay_PatrolDestroyed_215();
   }

   /// <summary>
   /// Last patrol node. Each of its six handlers returns after a single relay call, so the steps
   /// that follow a patrol event are ordered inside the relay, not here.
   /// </summary>
   private void uPatrolAction2_Out_216(object o, System.EventArgs e)
   {
      Relay_Out_216();
   }

   private void uPatrolAction2_PatrolRoundComplete_216(object o, System.EventArgs e)
   {
      Relay_PatrolRoundComplete_216();
   }

   private void uPatrolAction2_PatrolFailed_216(object o, System.EventArgs e)
   {
      Relay_PatrolFailed_216();
   }

   private void uPatrolAction2_EnemyEncountered_216(object o, System.EventArgs e)
   {
      Relay_EnemyEncountered_216();
   }

   private void uPatrolAction2_NewWaypoint_216(object o, System.EventArgs e)
   {
      Relay_NewWaypoint_216();
   }

   private void uPatrolAction2_PatrolDestroyed_216(object o, System.EventArgs e)
   {
      Relay_PatrolDestroyed_216();
   }
}
