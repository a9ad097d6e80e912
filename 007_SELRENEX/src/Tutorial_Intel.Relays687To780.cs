/*
 * Runs part of a tutorial's scripted flow as a web of relay methods, each feeding its inputs from
 * locals or fields into one logic node, calling a node entry point, and then calling the next
 * relay when the node reports an output. Portrait relays come in pairs: an In relay starts a line
 * and a Drive relay polls it, and either one moves on once the line reports OnFinished. Some
 * relays use the same pattern to prime remote events, send custom events, run delays and gates,
 * and start transition sequences. Nodes, parameters and locals are instance fields shared between
 * paired relays, so the In relay must set them before the matching Drive, Stop, Reset or Pause
 * relay reads them.
 */
using UnityEngine;

public partial class Tutorial_Intel : uScriptLogic
{
	/// <summary>
	/// Head of a three-line portrait chain (687, then 689, then 692) that ends by sending custom
	/// event 686. Each step moves on only once its node reports OnFinished, either during this call
	/// or during a later Drive call.
	/// </summary>
	private void Relay_In_687()
	{
		// The localization ID is copied from its local on every call, so a change to local_688
		// before this relay runs is what the node receives.
		logic_uPortraitAction2_localizationID_687 = local_688_System_String;
		logic_uPortraitAction2_uPortraitAction2_687.In(logic_uPortraitAction2_localizationID_687, logic_uPortraitAction2_displayTime_687, logic_uPortraitAction2_breatheTime_687);
		// Marks the node as driven. Relay_Drive_687 later overwrites this flag with the return
		// value of Drive().
		logic_uPortraitAction2_Drive_687 = true;
		// A node that finishes during In moves the chain forward right away, with no Drive call
		// needed.
		bool finished = logic_uPortraitAction2_uPortraitAction2_687.OnFinished;
		if (finished)
		{
			Relay_In_689();
		}
	}

	/// <summary>
	/// Polling half of the 687 pair. It refreshes the ID field even though Drive() takes no
	/// arguments, then stores Drive()'s result in the flag.
	/// </summary>
	private void Relay_Drive_687()
	{
		logic_uPortraitAction2_localizationID_687 = local_688_System_String;
		logic_uPortraitAction2_Drive_687 = logic_uPortraitAction2_uPortraitAction2_687.Drive();
		// Short-circuit evaluation means OnFinished is read only when Drive() returned true, so a
		// false Drive result never advances the chain even if OnFinished is set.
		if (logic_uPortraitAction2_Drive_687 && logic_uPortraitAction2_uPortraitAction2_687.OnFinished)
		{
			Relay_In_689();
		}
	}

	/// <summary>
	/// Second line of the chain started by Relay_In_687. It reads local_690 and hands off to
	/// Relay_In_692.
	/// </summary>
	private void Relay_In_689()
	{
		logic_uPortraitAction2_localizationID_689 = local_690_System_String;
		logic_uPortraitAction2_uPortraitAction2_689.In(logic_uPortraitAction2_localizationID_689, logic_uPortraitAction2_displayTime_689, logic_uPortraitAction2_breatheTime_689);
		logic_uPortraitAction2_Drive_689 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_689.OnFinished;
		if (finished)
		{
			Relay_In_692();
		}
	}

	private void Relay_Drive_689()
	{
		logic_uPortraitAction2_localizationID_689 = local_690_System_String;
		logic_uPortraitAction2_Drive_689 = logic_uPortraitAction2_uPortraitAction2_689.Drive();
		if (logic_uPortraitAction2_Drive_689 && logic_uPortraitAction2_uPortraitAction2_689.OnFinished)
		{
			Relay_In_692();
		}
	}

	/// <summary>
	/// Last line of the chain. Its ID comes from local_691 rather than a local numbered after the
	/// node, and finishing it sends event 686 instead of starting another portrait.
	/// </summary>
	private void Relay_In_692()
	{
		logic_uPortraitAction2_localizationID_692 = local_691_System_String;
		logic_uPortraitAction2_uPortraitAction2_692.In(logic_uPortraitAction2_localizationID_692, logic_uPortraitAction2_displayTime_692, logic_uPortraitAction2_breatheTime_692);
		logic_uPortraitAction2_Drive_692 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_692.OnFinished;
		if (finished)
		{
			Relay_SendCustomEvent_686();
		}
	}

	private void Relay_Drive_692()
	{
		logic_uPortraitAction2_localizationID_692 = local_691_System_String;
		logic_uPortraitAction2_Drive_692 = logic_uPortraitAction2_uPortraitAction2_692.Drive();
		if (logic_uPortraitAction2_Drive_692 && logic_uPortraitAction2_uPortraitAction2_692.OnFinished)
		{
			Relay_SendCustomEvent_686();
		}
	}

	/// <summary>
	/// Advances switch 693, whose CurrentOutput is written back through out. Only Output2 leads
	/// anywhere here, to Relay_In_636, so every other output of this switch ends the flow at this
	/// relay.
	/// </summary>
	private void Relay_In_693()
	{
		// Loop and MaxOutputUsed are passed in on every call, so changing those fields between
		// calls changes how the switch steps.
		logic_uScriptCon_Switch_uScriptCon_Switch_693.In(logic_uScriptCon_Switch_Loop_693, logic_uScriptCon_Switch_MaxOutputUsed_693, out logic_uScriptCon_Switch_CurrentOutput_693);
		bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_693.Output2;
		if (output2)
		{
			Relay_In_636();
		}
	}

	/// <summary>
	/// Reset uses the same parameters and the same Output2 check as In, so a reset that lands on
	/// output 2 also reaches Relay_In_636.
	/// </summary>
	private void Relay_Reset_693()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_693.Reset(logic_uScriptCon_Switch_Loop_693, logic_uScriptCon_Switch_MaxOutputUsed_693, out logic_uScriptCon_Switch_CurrentOutput_693);
		bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_693.Output2;
		if (output2)
		{
			Relay_In_636();
		}
	}

	/// <summary>
	/// Reads the current entity selection and, once the node reports Out, passes it on to the
	/// filter at Relay_In_696.
	/// </summary>
	private void Relay_In_694()
	{
		logic_uGetSelectedEntitiesAction_uGetSelectedEntitiesAction_694.In(out logic_uGetSelectedEntitiesAction_selectedEntities_694);
		// The selection is kept in local_695 because Relay_In_696 reads its source from that local
		// and not from this node's output field. This assignment must run before Relay_In_696 is
		// called.
		local_695_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetSelectedEntitiesAction_selectedEntities_694;
		bool done = logic_uGetSelectedEntitiesAction_uGetSelectedEntitiesAction_694.Out;
		if (done)
		{
			Relay_In_696();
		}
	}

	/// <summary>
	/// Filters the selection held in local_695 by the tag, prefix, class, commander and list
	/// fields. The filtered and unfiltered results go to out fields, and the outcome decides
	/// whether event 409 or Relay_In_450 runs.
	/// </summary>
	private void Relay_In_696()
	{
		logic_uEntitiesFilter_sourceEntities_696 = local_695_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_696.In(logic_uEntitiesFilter_sourceEntities_696, logic_uEntitiesFilter_explicitTag_696, logic_uEntitiesFilter_containsTag_696, logic_uEntitiesFilter_unitPrefix_696, logic_uEntitiesFilter_unitClass_696, logic_uEntitiesFilter_commander_696, logic_uEntitiesFilter_comparedList_696, out logic_uEntitiesFilter_filtered_696, out logic_uEntitiesFilter_unfiltered_696);
		bool satisfied = logic_uEntitiesFilter_uEntitiesFilter_696.Satisfied;
		bool unsatisfied = logic_uEntitiesFilter_uEntitiesFilter_696.UnSatisfied;
		// Satisfied and UnSatisfied are tested in two separate ifs rather than an if/else, so each
		// flag that is set calls its own relay, in this order.
		if (satisfied)
		{
			Relay_SendCustomEvent_409();
		}
		if (unsatisfied)
		{
			Relay_In_450();
		}
	}

	/// <summary>
	/// Send-event pattern: the name is copied from its local, the event is sent with this node's
	/// group and sender, and the next relay runs only if the node reports Out. Here Out leads to
	/// Relay_In_331.
	/// </summary>
	private void Relay_SendCustomEvent_700()
	{
		logic_uSendRemoteEventAction_EventName_700 = local_699_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_700.SendCustomEvent(logic_uSendRemoteEventAction_EventName_700, logic_uSendRemoteEventAction_sendGroup_700, logic_uSendRemoteEventAction_EventSender_700);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_700.Out;
		if (sent)
		{
			Relay_In_331();
		}
	}

	private void Relay_SendCustomEvent_701()
	{
		logic_uSendRemoteEventAction_EventName_701 = local_702_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_701.SendCustomEvent(logic_uSendRemoteEventAction_EventName_701, logic_uSendRemoteEventAction_sendGroup_701, logic_uSendRemoteEventAction_EventSender_701);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_701.Out;
		if (sent)
		{
			Relay_In_330();
		}
	}

	/// <summary>
	/// Same send pattern as 700 and 701. Event 704 chains to Relay_In_329, just as 700 leads to 331
	/// and 701 to 330.
	/// </summary>
	private void Relay_SendCustomEvent_704()
	{
		logic_uSendRemoteEventAction_EventName_704 = local_703_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_704.SendCustomEvent(logic_uSendRemoteEventAction_EventName_704, logic_uSendRemoteEventAction_sendGroup_704, logic_uSendRemoteEventAction_EventSender_704);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_704.Out;
		if (sent)
		{
			Relay_In_329();
		}
	}

	/// <summary>
	/// Stand-alone portrait line. Unlike the chained ones, neither this relay nor Relay_Drive_706
	/// checks OnFinished, so finishing it leads nowhere in this code.
	/// </summary>
	private void Relay_In_706()
	{
		logic_uPortraitAction2_localizationID_706 = local_705_System_String;
		logic_uPortraitAction2_uPortraitAction2_706.In(logic_uPortraitAction2_localizationID_706, logic_uPortraitAction2_displayTime_706, logic_uPortraitAction2_breatheTime_706);
		logic_uPortraitAction2_Drive_706 = true;
	}

	private void Relay_Drive_706()
	{
		logic_uPortraitAction2_localizationID_706 = local_705_System_String;
		logic_uPortraitAction2_Drive_706 = logic_uPortraitAction2_uPortraitAction2_706.Drive();
	}

	/// <summary>
	/// Out output of transition 707, which starts the reusable delay at Relay_In_780. That delay in
	/// turn leads to Relay_TurnOff_608.
	/// </summary>
	private void Relay_Out__707()
	{
		Relay_In_780();
	}

	private void Relay_NIS_complete_707()
	{
	}

	/// <summary>
	/// When the sequence of transition 707 completes, custom event 602 is sent. The NIS_complete
	/// output above is left empty, so nothing happens on it.
	/// </summary>
	private void Relay_Sequence_Complete_707()
	{
		Relay_SendCustomEvent_602();
	}

	/// <summary>
	/// Starts transition 707 with the prefab from local_708 and the two unit sets NIS01AllUnits and
	/// NIS01SuspendUnits.
	/// </summary>
	private void Relay__Start_707()
	{
		// Records the current prefab as the previous one when it differs, or when
		// m_RegisteredForEvents is false. In either case the current object is what gets passed
		// on.
		if (local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
		}
		logic_TransitionModule2_NIS_Prefab_707 = local_708_UnityEngine_GameObject;
		// The all-units and suspend-units inputs are set from two different fields here.
		// Transitions 764 and 767 instead pass one query field to both inputs.
		logic_TransitionModule2_AllPlayerUnits_707 = NIS01AllUnits;
		logic_TransitionModule2_Suspend_units_707 = NIS01SuspendUnits;
		logic_TransitionModule2_TransitionModule2_707._Start(logic_TransitionModule2_NIS_Prefab_707, logic_TransitionModule2_AllPlayerUnits_707, logic_TransitionModule2_Suspend_units_707);
	}

	/// <summary>
	/// Sets the same three inputs as Relay__Start_707 but calls PlaySequence instead of _Start.
	/// </summary>
	private void Relay_PlaySequence_707()
	{
		if (local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
		}
		logic_TransitionModule2_NIS_Prefab_707 = local_708_UnityEngine_GameObject;
		logic_TransitionModule2_AllPlayerUnits_707 = NIS01AllUnits;
		logic_TransitionModule2_Suspend_units_707 = NIS01SuspendUnits;
		logic_TransitionModule2_TransitionModule2_707.PlaySequence(logic_TransitionModule2_NIS_Prefab_707, logic_TransitionModule2_AllPlayerUnits_707, logic_TransitionModule2_Suspend_units_707);
	}

	private void Relay_SendCustomEvent_712()
	{
		logic_uSendRemoteEventAction_EventName_712 = local_711_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_712.SendCustomEvent(logic_uSendRemoteEventAction_EventName_712, logic_uSendRemoteEventAction_sendGroup_712, logic_uSendRemoteEventAction_EventSender_712);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_712.Out;
		if (sent)
		{
			Relay_SendCustomEvent_414();
		}
	}

	/// <summary>
	/// Head of the chain 713, then 720, then 714, ending in event 715. The order of the chain
	/// follows the relay calls, not the node numbers.
	/// </summary>
	private void Relay_In_713()
	{
		logic_uPortraitAction2_localizationID_713 = local_719_System_String;
		logic_uPortraitAction2_uPortraitAction2_713.In(logic_uPortraitAction2_localizationID_713, logic_uPortraitAction2_displayTime_713, logic_uPortraitAction2_breatheTime_713);
		logic_uPortraitAction2_Drive_713 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_713.OnFinished;
		if (finished)
		{
			Relay_In_720();
		}
	}

	private void Relay_Drive_713()
	{
		logic_uPortraitAction2_localizationID_713 = local_719_System_String;
		logic_uPortraitAction2_Drive_713 = logic_uPortraitAction2_uPortraitAction2_713.Drive();
		if (logic_uPortraitAction2_Drive_713 && logic_uPortraitAction2_uPortraitAction2_713.OnFinished)
		{
			Relay_In_720();
		}
	}

	private void Relay_In_714()
	{
		logic_uPortraitAction2_localizationID_714 = local_717_System_String;
		logic_uPortraitAction2_uPortraitAction2_714.In(logic_uPortraitAction2_localizationID_714, logic_uPortraitAction2_displayTime_714, logic_uPortraitAction2_breatheTime_714);
		logic_uPortraitAction2_Drive_714 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_714.OnFinished;
		if (finished)
		{
			Relay_SendCustomEvent_715();
		}
	}

	private void Relay_Drive_714()
	{
		logic_uPortraitAction2_localizationID_714 = local_717_System_String;
		logic_uPortraitAction2_Drive_714 = logic_uPortraitAction2_uPortraitAction2_714.Drive();
		if (logic_uPortraitAction2_Drive_714 && logic_uPortraitAction2_uPortraitAction2_714.OnFinished)
		{
			Relay_SendCustomEvent_715();
		}
	}

	/// <summary>
	/// Sends event 715 without reading Out, so this send ends the 713 chain.
	/// </summary>
	private void Relay_SendCustomEvent_715()
	{
		logic_uSendRemoteEventAction_EventName_715 = local_716_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_715.SendCustomEvent(logic_uSendRemoteEventAction_EventName_715, logic_uSendRemoteEventAction_sendGroup_715, logic_uSendRemoteEventAction_EventSender_715);
	}

	/// <summary>
	/// Middle of the 713 chain, reading its ID from local_718. When it finishes it goes to
	/// Relay_In_714, the last portrait before event 715.
	/// </summary>
	private void Relay_In_720()
	{
		logic_uPortraitAction2_localizationID_720 = local_718_System_String;
		logic_uPortraitAction2_uPortraitAction2_720.In(logic_uPortraitAction2_localizationID_720, logic_uPortraitAction2_displayTime_720, logic_uPortraitAction2_breatheTime_720);
		logic_uPortraitAction2_Drive_720 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_720.OnFinished;
		if (finished)
		{
			Relay_In_714();
		}
	}

	private void Relay_Drive_720()
	{
		logic_uPortraitAction2_localizationID_720 = local_718_System_String;
		logic_uPortraitAction2_Drive_720 = logic_uPortraitAction2_uPortraitAction2_720.Drive();
		if (logic_uPortraitAction2_Drive_720 && logic_uPortraitAction2_uPortraitAction2_720.OnFinished)
		{
			Relay_In_714();
		}
	}

	/// <summary>
	/// Second line of the chain that Relay_RemoteEvent_725 starts at 729. It leads to 732, which is
	/// the end of that chain.
	/// </summary>
	private void Relay_In_721()
	{
		logic_uPortraitAction2_localizationID_721 = local_723_System_String;
		logic_uPortraitAction2_uPortraitAction2_721.In(logic_uPortraitAction2_localizationID_721, logic_uPortraitAction2_displayTime_721, logic_uPortraitAction2_breatheTime_721);
		logic_uPortraitAction2_Drive_721 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_721.OnFinished;
		if (finished)
		{
			Relay_In_732();
		}
	}

	private void Relay_Drive_721()
	{
		logic_uPortraitAction2_localizationID_721 = local_723_System_String;
		logic_uPortraitAction2_Drive_721 = logic_uPortraitAction2_uPortraitAction2_721.Drive();
		if (logic_uPortraitAction2_Drive_721 && logic_uPortraitAction2_uPortraitAction2_721.OnFinished)
		{
			Relay_In_732();
		}
	}

	/// <summary>
	/// Handles remote event 725 by calling three relays in a fixed order: the 729 portrait chain
	/// first, then BeginIntel_870, then Toggle_910. The later calls run even if the portrait
	/// finishes during the first call and moves its chain forward.
	/// </summary>
	private void Relay_RemoteEvent_725()
	{
		Relay_In_729();
		Relay_BeginIntel_870();
		Relay_Toggle_910();
	}

	/// <summary>
	/// Primes node 725 with the name in local_726. Relay_OnAny_730 calls this, and the node fires
	/// Relay_RemoteEvent_725 when that event arrives.
	/// </summary>
	private void Relay_Prime_725()
	{
		logic_RemoteEventNested_Name_725 = local_726_System_String;
		logic_RemoteEventNested_RemoteEventNested_725.Prime(logic_RemoteEventNested_Name_725);
	}

	private void Relay_SendCustomEvent_727()
	{
		logic_uSendRemoteEventAction_EventName_727 = local_724_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_727.SendCustomEvent(logic_uSendRemoteEventAction_EventName_727, logic_uSendRemoteEventAction_sendGroup_727, logic_uSendRemoteEventAction_EventSender_727);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_727.Out;
		if (sent)
		{
			Relay_In_900();
		}
	}

	private void Relay_In_729()
	{
		logic_uPortraitAction2_localizationID_729 = local_722_System_String;
		logic_uPortraitAction2_uPortraitAction2_729.In(logic_uPortraitAction2_localizationID_729, logic_uPortraitAction2_displayTime_729, logic_uPortraitAction2_breatheTime_729);
		logic_uPortraitAction2_Drive_729 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_729.OnFinished;
		if (finished)
		{
			Relay_In_721();
		}
	}

	private void Relay_Drive_729()
	{
		logic_uPortraitAction2_localizationID_729 = local_722_System_String;
		logic_uPortraitAction2_Drive_729 = logic_uPortraitAction2_uPortraitAction2_729.Drive();
		if (logic_uPortraitAction2_Drive_729 && logic_uPortraitAction2_uPortraitAction2_729.OnFinished)
		{
			Relay_In_721();
		}
	}

	/// <summary>
	/// Primes remote events 725 and 742 on any of this node's triggers. The game-start, transition
	/// and save-loaded relays below are empty, so all of the priming is done here.
	/// </summary>
	private void Relay_OnAny_730()
	{
		Relay_Prime_725();
		Relay_Prime_742();
	}

	/// <summary>
	/// Left empty because Relay_OnAny_730 already handles every trigger.
	/// </summary>
	private void Relay_OnGameStart_730()
	{
	}

	private void Relay_OnTransition_730()
	{
	}

	private void Relay_OnSaveLoaded_730()
	{
	}

	/// <summary>
	/// Final line of the 729, 721, 732 chain. Neither this relay nor Relay_Drive_732 checks
	/// OnFinished, so nothing follows it.
	/// </summary>
	private void Relay_In_732()
	{
		logic_uPortraitAction2_localizationID_732 = local_731_System_String;
		logic_uPortraitAction2_uPortraitAction2_732.In(logic_uPortraitAction2_localizationID_732, logic_uPortraitAction2_displayTime_732, logic_uPortraitAction2_breatheTime_732);
		logic_uPortraitAction2_Drive_732 = true;
	}

	private void Relay_Drive_732()
	{
		logic_uPortraitAction2_localizationID_732 = local_731_System_String;
		logic_uPortraitAction2_Drive_732 = logic_uPortraitAction2_uPortraitAction2_732.Drive();
	}

	/// <summary>
	/// Remote event 742 starts the chain 744, then 746, then delay 747, which leads to Relay_In_813
	/// once the delay elapses.
	/// </summary>
	private void Relay_RemoteEvent_742()
	{
		Relay_In_744();
	}

	private void Relay_Prime_742()
	{
		logic_RemoteEventNested_Name_742 = local_741_System_String;
		logic_RemoteEventNested_RemoteEventNested_742.Prime(logic_RemoteEventNested_Name_742);
	}

	private void Relay_In_744()
	{
		logic_uPortraitAction2_localizationID_744 = local_745_System_String;
		logic_uPortraitAction2_uPortraitAction2_744.In(logic_uPortraitAction2_localizationID_744, logic_uPortraitAction2_displayTime_744, logic_uPortraitAction2_breatheTime_744);
		logic_uPortraitAction2_Drive_744 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_744.OnFinished;
		if (finished)
		{
			Relay_In_746();
		}
	}

	private void Relay_Drive_744()
	{
		logic_uPortraitAction2_localizationID_744 = local_745_System_String;
		logic_uPortraitAction2_Drive_744 = logic_uPortraitAction2_uPortraitAction2_744.Drive();
		if (logic_uPortraitAction2_Drive_744 && logic_uPortraitAction2_uPortraitAction2_744.OnFinished)
		{
			Relay_In_746();
		}
	}

	private void Relay_In_746()
	{
		logic_uPortraitAction2_localizationID_746 = local_743_System_String;
		logic_uPortraitAction2_uPortraitAction2_746.In(logic_uPortraitAction2_localizationID_746, logic_uPortraitAction2_displayTime_746, logic_uPortraitAction2_breatheTime_746);
		logic_uPortraitAction2_Drive_746 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_746.OnFinished;
		if (finished)
		{
			Relay_In_747();
		}
	}

	private void Relay_Drive_746()
	{
		logic_uPortraitAction2_localizationID_746 = local_743_System_String;
		logic_uPortraitAction2_Drive_746 = logic_uPortraitAction2_uPortraitAction2_746.Drive();
		if (logic_uPortraitAction2_Drive_746 && logic_uPortraitAction2_uPortraitAction2_746.OnFinished)
		{
			Relay_In_747();
		}
	}

	/// <summary>
	/// Starts delay 747 and sets the DrivenDelay flag. If the node already reports AfterDelay
	/// during this call, for example with a single-frame delay, Relay_In_813 runs at once.
	/// </summary>
	private void Relay_In_747()
	{
		// Duration is passed by ref, so the node can write an updated duration back into the field
		// that Stop, Reset and DrivenDelay also use.
		logic_uDelayAction_uDelayAction_747.In(ref logic_uDelayAction_Duration_747, logic_uDelayAction_SingleFrame_747, logic_uDelayAction_StopOnReset_747);
		logic_uDelayAction_DrivenDelay_747 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_747.AfterDelay;
		if (afterDelay)
		{
			Relay_In_813();
		}
	}

	/// <summary>
	/// Stop and Reset below follow the In pattern: they set DrivenDelay true and still go on to 813
	/// if AfterDelay is reported after the call.
	/// </summary>
	private void Relay_Stop_747()
	{
		logic_uDelayAction_uDelayAction_747.Stop(ref logic_uDelayAction_Duration_747, logic_uDelayAction_SingleFrame_747, logic_uDelayAction_StopOnReset_747);
		logic_uDelayAction_DrivenDelay_747 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_747.AfterDelay;
		if (afterDelay)
		{
			Relay_In_813();
		}
	}

	private void Relay_Reset_747()
	{
		logic_uDelayAction_uDelayAction_747.Reset(ref logic_uDelayAction_Duration_747, logic_uDelayAction_SingleFrame_747, logic_uDelayAction_StopOnReset_747);
		logic_uDelayAction_DrivenDelay_747 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_747.AfterDelay;
		if (afterDelay)
		{
			Relay_In_813();
		}
	}

	/// <summary>
	/// Polling relay for the delay. It stores DrivenDelay()'s result, receives Duration through
	/// out, and fires Relay_In_813 only when both the result and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_747()
	{
		logic_uDelayAction_DrivenDelay_747 = logic_uDelayAction_uDelayAction_747.DrivenDelay(out logic_uDelayAction_Duration_747);
		if (logic_uDelayAction_DrivenDelay_747 && logic_uDelayAction_uDelayAction_747.AfterDelay)
		{
			Relay_In_813();
		}
	}

	/// <summary>
	/// Head of a two-line chain (748, then 750) that finishes by calling Relay_In_802.
	/// </summary>
	private void Relay_In_748()
	{
		logic_uPortraitAction2_localizationID_748 = local_751_System_String;
		logic_uPortraitAction2_uPortraitAction2_748.In(logic_uPortraitAction2_localizationID_748, logic_uPortraitAction2_displayTime_748, logic_uPortraitAction2_breatheTime_748);
		logic_uPortraitAction2_Drive_748 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_748.OnFinished;
		if (finished)
		{
			Relay_In_750();
		}
	}

	private void Relay_Drive_748()
	{
		logic_uPortraitAction2_localizationID_748 = local_751_System_String;
		logic_uPortraitAction2_Drive_748 = logic_uPortraitAction2_uPortraitAction2_748.Drive();
		if (logic_uPortraitAction2_Drive_748 && logic_uPortraitAction2_uPortraitAction2_748.OnFinished)
		{
			Relay_In_750();
		}
	}

	private void Relay_In_750()
	{
		logic_uPortraitAction2_localizationID_750 = local_749_System_String;
		logic_uPortraitAction2_uPortraitAction2_750.In(logic_uPortraitAction2_localizationID_750, logic_uPortraitAction2_displayTime_750, logic_uPortraitAction2_breatheTime_750);
		logic_uPortraitAction2_Drive_750 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_750.OnFinished;
		if (finished)
		{
			Relay_In_802();
		}
	}

	private void Relay_Drive_750()
	{
		logic_uPortraitAction2_localizationID_750 = local_749_System_String;
		logic_uPortraitAction2_Drive_750 = logic_uPortraitAction2_uPortraitAction2_750.Drive();
		if (logic_uPortraitAction2_Drive_750 && logic_uPortraitAction2_uPortraitAction2_750.OnFinished)
		{
			Relay_In_802();
		}
	}

	/// <summary>
	/// Checks node 752 and calls Relay_UpdateState_342 only when In3D is reported. There is no
	/// branch for the other case.
	/// </summary>
	private void Relay_In_752()
	{
		logic_uIsInSensorsManager_uIsInSensorsManager_752.In();
		bool in3D = logic_uIsInSensorsManager_uIsInSensorsManager_752.In3D;
		if (in3D)
		{
			Relay_UpdateState_342();
		}
	}

	/// <summary>
	/// Sets local_SMobjectiveActive through node 753. Relay_In_755 later reads that local to decide
	/// whether to update state 343.
	/// </summary>
	private void Relay_True_753()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_753.True(out logic_uScriptAct_SetBool_Target_753);
		local_SMobjectiveActive_System_Boolean = logic_uScriptAct_SetBool_Target_753;
	}

	private void Relay_False_753()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_753.False(out logic_uScriptAct_SetBool_Target_753);
		local_SMobjectiveActive_System_Boolean = logic_uScriptAct_SetBool_Target_753;
	}

	/// <summary>
	/// Compares the stored objective flag. Only True leads on, to Relay_UpdateState_343, so a false
	/// flag makes this relay do nothing.
	/// </summary>
	private void Relay_In_755()
	{
		logic_uScriptCon_CompareBool_Bool_755 = local_SMobjectiveActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755.In(logic_uScriptCon_CompareBool_Bool_755);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755.True;
		if (isTrue)
		{
			Relay_UpdateState_343();
		}
	}

	/// <summary>
	/// Remote event 759 starts transition 764, which uses the H query.
	/// </summary>
	private void Relay_RemoteEvent_759()
	{
		Relay__Start_764();
	}

	private void Relay_Prime_759()
	{
		logic_RemoteEventNested_Name_759 = local_758_System_String;
		logic_RemoteEventNested_RemoteEventNested_759.Prime(logic_RemoteEventNested_Name_759);
	}

	/// <summary>
	/// Primes 759 and 772, the pair that drives transition 764 and gate 777. Relay_OnAny_761 below
	/// does the same for 763 and 771 with transition 767 and gate 776.
	/// </summary>
	private void Relay_OnAny_760()
	{
		Relay_Prime_759();
		Relay_Prime_772();
	}

	private void Relay_OnGameStart_760()
	{
	}

	private void Relay_OnTransition_760()
	{
	}

	private void Relay_OnSaveLoaded_760()
	{
	}

	/// <summary>
	/// Primes 763, which starts transition 767, and 771, which opens gate 776.
	/// </summary>
	private void Relay_OnAny_761()
	{
		Relay_Prime_763();
		Relay_Prime_771();
	}

	private void Relay_OnGameStart_761()
	{
	}

	private void Relay_OnTransition_761()
	{
	}

	private void Relay_OnSaveLoaded_761()
	{
	}

	private void Relay_RemoteEvent_763()
	{
		Relay__Start_767();
	}

	private void Relay_Prime_763()
	{
		logic_RemoteEventNested_Name_763 = local_762_System_String;
		logic_RemoteEventNested_RemoteEventNested_763.Prime(logic_RemoteEventNested_Name_763);
	}

	private void Relay_Out__764()
	{
		Relay_In_825();
	}

	private void Relay_NIS_complete_764()
	{
	}

	private void Relay_Sequence_Complete_764()
	{
		Relay_In_777();
	}

	/// <summary>
	/// Starts transition 764 with the prefab from local_766. Its Out goes to Relay_In_825, and
	/// Sequence_Complete sends input to gate 777.
	/// </summary>
	private void Relay__Start_764()
	{
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		logic_TransitionModule2v2_NIS_Prefab_764 = local_766_UnityEngine_GameObject;
		// Query_NISLET_H is passed as both the all-units and the suspend-units input, so both name
		// the same set.
		logic_TransitionModule2v2_AllPlayerUnits_764 = Query_NISLET_H;
		logic_TransitionModule2v2_Suspend_units_764 = Query_NISLET_H;
		logic_TransitionModule2v2_TransitionModule2v2_764._Start(logic_TransitionModule2v2_NIS_Prefab_764, logic_TransitionModule2v2_AllPlayerUnits_764, logic_TransitionModule2v2_Suspend_units_764);
	}

	private void Relay_Out__767()
	{
		Relay_In_824();
	}

	private void Relay_NIS_complete_767()
	{
	}

	private void Relay_Sequence_Complete_767()
	{
		Relay_In_776();
	}

	/// <summary>
	/// Mirror of Relay__Start_764 for the L query and prefab local_769. Out goes to Relay_In_824,
	/// and Sequence_Complete sends input to gate 776.
	/// </summary>
	private void Relay__Start_767()
	{
		if (local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
		}
		logic_TransitionModule2v2_NIS_Prefab_767 = local_769_UnityEngine_GameObject;
		logic_TransitionModule2v2_AllPlayerUnits_767 = Query_NISLET_L;
		logic_TransitionModule2v2_Suspend_units_767 = Query_NISLET_L;
		logic_TransitionModule2v2_TransitionModule2v2_767._Start(logic_TransitionModule2v2_NIS_Prefab_767, logic_TransitionModule2v2_AllPlayerUnits_767, logic_TransitionModule2v2_Suspend_units_767);
	}

	/// <summary>
	/// Opens gate 776 and then hides 784. With the gate open, input from the completed 767 sequence
	/// can lead to event 775.
	/// </summary>
	private void Relay_RemoteEvent_771()
	{
		Relay_Open_776();
		Relay_Hide_784();
	}

	private void Relay_Prime_771()
	{
		logic_RemoteEventNested_Name_771 = local_770_System_String;
		logic_RemoteEventNested_RemoteEventNested_771.Prime(logic_RemoteEventNested_Name_771);
	}

	/// <summary>
	/// Opens gate 777 and hides 781, the counterpart of 771 for transition 764 and event 778.
	/// </summary>
	private void Relay_RemoteEvent_772()
	{
		Relay_Open_777();
		Relay_Hide_781();
	}

	private void Relay_Prime_772()
	{
		logic_RemoteEventNested_Name_772 = local_773_System_String;
		logic_RemoteEventNested_RemoteEventNested_772.Prime(logic_RemoteEventNested_Name_772);
	}

	/// <summary>
	/// Sends event 775 and, once the node reports Out, calls Unblock_913.
	/// </summary>
	private void Relay_SendCustomEvent_775()
	{
		logic_uSendRemoteEventAction_EventName_775 = local_774_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_775.SendCustomEvent(logic_uSendRemoteEventAction_EventName_775, logic_uSendRemoteEventAction_sendGroup_775, logic_uSendRemoteEventAction_EventSender_775);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_775.Out;
		if (sent)
		{
			Relay_Unblock_913();
		}
	}

	private void Relay_Out_776()
	{
		Relay_SendCustomEvent_775();
	}

	/// <summary>
	/// Passes input into gate 776 and records IsOpen. Unlike the portrait relays, this relay does
	/// not branch on any result; the gate's output leads through Relay_Out_776 to event 775.
	/// </summary>
	private void Relay_In_776()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_776.In(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
	}

	/// <summary>
	/// Open, Close and Toggle all pass StartOpen and AutoCloseCount along with the call, and each
	/// writes IsOpen back.
	/// </summary>
	private void Relay_Open_776()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_776.Open(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
	}

	private void Relay_Close_776()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_776.Close(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
	}

	private void Relay_Toggle_776()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_776.Toggle(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
	}

	/// <summary>
	/// Output of gate 777, which sends event 778. That send in turn reaches Unblock_912.
	/// </summary>
	private void Relay_Out_777()
	{
		Relay_SendCustomEvent_778();
	}

	private void Relay_In_777()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_777.In(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
	}

	private void Relay_Open_777()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_777.Open(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
	}

	private void Relay_Close_777()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_777.Close(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
	}

	private void Relay_Toggle_777()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_777.Toggle(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
	}

	/// <summary>
	/// Sends event 778 and calls Unblock_912 only when Out is reported.
	/// </summary>
	private void Relay_SendCustomEvent_778()
	{
		logic_uSendRemoteEventAction_EventName_778 = local_779_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_778.SendCustomEvent(logic_uSendRemoteEventAction_EventName_778, logic_uSendRemoteEventAction_sendGroup_778, logic_uSendRemoteEventAction_EventSender_778);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_778.Out;
		if (sent)
		{
			Relay_Unblock_912();
		}
	}

	/// <summary>
	/// Starts the reusable delay that Relay_Out__707 reaches. When AfterDelay is reported it calls
	/// Relay_TurnOff_608, and that check is also made in this same call.
	/// </summary>
	private void Relay_In_780()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_780.In(logic_uDelayReuseAction2_delayInSecs_780);
		// Run is set to true after each of In, Resume and Pause.
		logic_uDelayReuseAction2_Run_780 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
		if (afterDelay)
		{
			Relay_TurnOff_608();
		}
	}

	/// <summary>
	/// Resume passes the same delayInSecs field as In and applies the same AfterDelay check, so it
	/// can also reach Relay_TurnOff_608.
	/// </summary>
	private void Relay_Resume_780()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_780.Resume(logic_uDelayReuseAction2_delayInSecs_780);
		logic_uDelayReuseAction2_Run_780 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
		if (afterDelay)
		{
			Relay_TurnOff_608();
		}
	}

	/// <summary>
	/// Pause passes delayInSecs, sets Run, and calls Relay_TurnOff_608 if AfterDelay is reported
	/// after the call.
	/// </summary>
	private void Relay_Pause_780()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_780.Pause(logic_uDelayReuseAction2_delayInSecs_780);
		logic_uDelayReuseAction2_Run_780 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
		if (afterDelay)
		{
			Relay_TurnOff_608();
		}
	}
}
