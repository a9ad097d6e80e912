public partial class M07_TalkingHeads : uScriptLogic
{
	/// <summary>
	/// Starts the portrait line whose ID is in local_ID_M07_CARCLASH_HED_02_INT_21024. It copies
	/// the ID into node 55's input field and passes it to In with the node's display and breathe
	/// times. It then sets the Drive flag to true. If OnFinished already reads true right after In,
	/// the chain moves on to Relay_In_147 at once. Otherwise Relay_Drive_55 is the path that moves
	/// it on later.
	/// </summary>
	private void Relay_In_55()
	{
		logic_uPortraitAction2_localizationID_55 = local_ID_M07_CARCLASH_HED_02_INT_21024_System_String;
		logic_uPortraitAction2_uPortraitAction2_55.In(logic_uPortraitAction2_localizationID_55, logic_uPortraitAction2_displayTime_55, logic_uPortraitAction2_breatheTime_55);
		logic_uPortraitAction2_Drive_55 = true;
		// OnFinished is read straight after In, so a line that completes within the In call is
		// followed up here and not in Relay_Drive_55.
		bool finished = logic_uPortraitAction2_uPortraitAction2_55.OnFinished;
		if (finished)
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Continuation path for node 55. It stores Drive()'s return in the Drive flag and calls
	/// Relay_In_147 only when that return and OnFinished are both true. The successor here must
	/// match the one in Relay_In_55, because either path can be the one that completes the line.
	/// </summary>
	private void Relay_Drive_55()
	{
		// The ID is refreshed from the local even though Drive() takes no arguments. This keeps
		// the input field equal to the value In was given.
		logic_uPortraitAction2_localizationID_55 = local_ID_M07_CARCLASH_HED_02_INT_21024_System_String;
		logic_uPortraitAction2_Drive_55 = logic_uPortraitAction2_uPortraitAction2_55.Drive();
		if (logic_uPortraitAction2_Drive_55 && logic_uPortraitAction2_uPortraitAction2_55.OnFinished)
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// When the event that Relay_Prime_59 registered arrives, control passes straight to
	/// Relay_In_225 with no checks of its own.
	/// </summary>
	private void Relay_RemoteEvent_59()
	{
		Relay_In_225();
	}

	/// <summary>
	/// Registers listener 59 under the event name held in local_36. Relay_OnAny_143 calls this, so
	/// the listener is named only once that relay has run.
	/// </summary>
	private void Relay_Prime_59()
	{
		logic_RemoteEventNested_Name_59 = local_36_System_String;
		logic_RemoteEventNested_RemoteEventNested_59.Prime(logic_RemoteEventNested_Name_59);
	}

	/// <summary>
	/// First line of a two-line sequence. The 21038 line plays first, and when it finishes
	/// Relay_In_106 plays the 21129 line, which then leads to Relay_In_45.
	/// </summary>
	private void Relay_In_62()
	{
		logic_uPortraitAction2_localizationID_62 = local_ID_M07_CARCLASH_HED_04_INT_21038_System_String;
		logic_uPortraitAction2_uPortraitAction2_62.In(logic_uPortraitAction2_localizationID_62, logic_uPortraitAction2_displayTime_62, logic_uPortraitAction2_breatheTime_62);
		logic_uPortraitAction2_Drive_62 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_62.OnFinished;
		if (finished)
		{
			Relay_In_106();
		}
	}

	/// <summary>
	/// Uses the same two-condition gate as every Drive relay here. A true Drive() alone does not
	/// advance the chain; OnFinished must also be true.
	/// </summary>
	private void Relay_Drive_62()
	{
		logic_uPortraitAction2_localizationID_62 = local_ID_M07_CARCLASH_HED_04_INT_21038_System_String;
		logic_uPortraitAction2_Drive_62 = logic_uPortraitAction2_uPortraitAction2_62.Drive();
		if (logic_uPortraitAction2_Drive_62 && logic_uPortraitAction2_uPortraitAction2_62.OnFinished)
		{
			Relay_In_106();
		}
	}

	/// <summary>
	/// Plays the 21082 line and, once it finishes, calls Relay_Unlock_190. That is the unlock
	/// matching the Relay_TryLocking_190 call that Relay_RemoteEvent_126 makes.
	/// </summary>
	private void Relay_In_63()
	{
		logic_uPortraitAction2_localizationID_63 = local_ID_M07_CARCLASH_HED_05_INT_21082_System_String;
		logic_uPortraitAction2_uPortraitAction2_63.In(logic_uPortraitAction2_localizationID_63, logic_uPortraitAction2_displayTime_63, logic_uPortraitAction2_breatheTime_63);
		logic_uPortraitAction2_Drive_63 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_63.OnFinished;
		if (finished)
		{
			Relay_Unlock_190();
		}
	}

	/// <summary>
	/// Continuation for node 63. Its Unlock_190 call must stay in step with the one in Relay_In_63,
	/// or one completion path would leave lock 190 held.
	/// </summary>
	private void Relay_Drive_63()
	{
		logic_uPortraitAction2_localizationID_63 = local_ID_M07_CARCLASH_HED_05_INT_21082_System_String;
		logic_uPortraitAction2_Drive_63 = logic_uPortraitAction2_uPortraitAction2_63.Drive();
		if (logic_uPortraitAction2_Drive_63 && logic_uPortraitAction2_uPortraitAction2_63.OnFinished)
		{
			Relay_Unlock_190();
		}
	}

	/// <summary>
	/// Plays the 21105 line and calls Relay_Unlock_198 when it finishes.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uPortraitAction2_localizationID_65 = local_ID_M07_CARCLASH_HED_07_SCI_21105_System_String;
		logic_uPortraitAction2_uPortraitAction2_65.In(logic_uPortraitAction2_localizationID_65, logic_uPortraitAction2_displayTime_65, logic_uPortraitAction2_breatheTime_65);
		logic_uPortraitAction2_Drive_65 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_65.OnFinished;
		if (finished)
		{
			Relay_Unlock_198();
		}
	}

	/// <summary>
	/// Releases lock 198 from the continuation path, matching Relay_In_65.
	/// </summary>
	private void Relay_Drive_65()
	{
		logic_uPortraitAction2_localizationID_65 = local_ID_M07_CARCLASH_HED_07_SCI_21105_System_String;
		logic_uPortraitAction2_Drive_65 = logic_uPortraitAction2_uPortraitAction2_65.Drive();
		if (logic_uPortraitAction2_Drive_65 && logic_uPortraitAction2_uPortraitAction2_65.OnFinished)
		{
			Relay_Unlock_198();
		}
	}

	/// <summary>
	/// Second line of the 132 → 69 sequence. After the 21056 line finishes, control goes on to
	/// Relay_In_8.
	/// </summary>
	private void Relay_In_69()
	{
		logic_uPortraitAction2_localizationID_69 = local_ID_M07_CARCLASH_HED_04_SAK_21056_System_String;
		logic_uPortraitAction2_uPortraitAction2_69.In(logic_uPortraitAction2_localizationID_69, logic_uPortraitAction2_displayTime_69, logic_uPortraitAction2_breatheTime_69);
		logic_uPortraitAction2_Drive_69 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_69.OnFinished;
		if (finished)
		{
			Relay_In_8();
		}
	}

	private void Relay_Drive_69()
	{
		logic_uPortraitAction2_localizationID_69 = local_ID_M07_CARCLASH_HED_04_SAK_21056_System_String;
		logic_uPortraitAction2_Drive_69 = logic_uPortraitAction2_uPortraitAction2_69.Drive();
		if (logic_uPortraitAction2_Drive_69 && logic_uPortraitAction2_uPortraitAction2_69.OnFinished)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Fans one output out to two primes, 152 and then 214, so both listeners get their names from
	/// the same trigger. Relay_RemoteEvent_152 can only route its event to Relay_In_211 once
	/// listener 152 has been primed here.
	/// </summary>
	private void Relay_OnAny_72()
	{
		Relay_Prime_152();
		Relay_Prime_214();
	}

	/// <summary>
	/// Left empty: nothing is wired to this output. For node 72, only Relay_OnAny_72 does any work.
	/// </summary>
	private void Relay_OnGameStart_72()
	{
	}

	private void Relay_OnTransition_72()
	{
	}

	private void Relay_OnSaveLoaded_72()
	{
	}

	/// <summary>
	/// Primes listener 44; this is the only wiring for node 73.
	/// </summary>
	private void Relay_OnAny_73()
	{
		Relay_Prime_44();
	}

	/// <summary>
	/// Left empty, like the other specific outputs of node 73.
	/// </summary>
	private void Relay_OnGameStart_73()
	{
	}

	private void Relay_OnTransition_73()
	{
	}

	private void Relay_OnSaveLoaded_73()
	{
	}

	/// <summary>
	/// Plays the line whose ID is held in local_125 rather than in a named ID local, then calls
	/// Relay_Unlock_187 when it finishes.
	/// </summary>
	private void Relay_In_76()
	{
		logic_uPortraitAction2_localizationID_76 = local_125_System_String;
		logic_uPortraitAction2_uPortraitAction2_76.In(logic_uPortraitAction2_localizationID_76, logic_uPortraitAction2_displayTime_76, logic_uPortraitAction2_breatheTime_76);
		logic_uPortraitAction2_Drive_76 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_76.OnFinished;
		if (finished)
		{
			Relay_Unlock_187();
		}
	}

	private void Relay_Drive_76()
	{
		logic_uPortraitAction2_localizationID_76 = local_125_System_String;
		logic_uPortraitAction2_Drive_76 = logic_uPortraitAction2_uPortraitAction2_76.Drive();
		if (logic_uPortraitAction2_Drive_76 && logic_uPortraitAction2_uPortraitAction2_76.OnFinished)
		{
			Relay_Unlock_187();
		}
	}

	/// <summary>
	/// Sends the custom event named by local_11, using the node's sendGroup and EventSender fields,
	/// and then reads Out. It chains to Relay_SendCustomEvent_156 only when Out is true, so a false
	/// Out ends this chain here.
	/// </summary>
	private void Relay_SendCustomEvent_77()
	{
		logic_uSendRemoteEventAction_EventName_77 = local_11_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_77.SendCustomEvent(logic_uSendRemoteEventAction_EventName_77, logic_uSendRemoteEventAction_sendGroup_77, logic_uSendRemoteEventAction_EventSender_77);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_77.Out;
		if (sent)
		{
			Relay_SendCustomEvent_156();
		}
	}

	/// <summary>
	/// The only wiring for node 78: it primes listener 114, whose event later leads to
	/// Relay_In_249.
	/// </summary>
	private void Relay_OnAny_78()
	{
		Relay_Prime_114();
	}

	private void Relay_OnGameStart_78()
	{
	}

	private void Relay_OnTransition_78()
	{
	}

	private void Relay_OnSaveLoaded_78()
	{
	}

	/// <summary>
	/// When the event named in local_137 arrives, this tries to take lock 201. What happens next
	/// depends on the outcome of Relay_TryLocking_201.
	/// </summary>
	private void Relay_RemoteEvent_80()
	{
		Relay_TryLocking_201();
	}

	/// <summary>
	/// Registers listener 80 under the event name held in local_137.
	/// </summary>
	private void Relay_Prime_80()
	{
		logic_RemoteEventNested_Name_80 = local_137_System_String;
		logic_RemoteEventNested_RemoteEventNested_80.Prime(logic_RemoteEventNested_Name_80);
	}

	/// <summary>
	/// Plays the 21042 line. On finish, Relay_In_111 plays the 21043 line, which leads on to
	/// Relay_In_255.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uPortraitAction2_localizationID_81 = local_ID_M07_CARCLASH_HED_04_INT_21042_System_String;
		logic_uPortraitAction2_uPortraitAction2_81.In(logic_uPortraitAction2_localizationID_81, logic_uPortraitAction2_displayTime_81, logic_uPortraitAction2_breatheTime_81);
		logic_uPortraitAction2_Drive_81 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_81.OnFinished;
		if (finished)
		{
			Relay_In_111();
		}
	}

	private void Relay_Drive_81()
	{
		logic_uPortraitAction2_localizationID_81 = local_ID_M07_CARCLASH_HED_04_INT_21042_System_String;
		logic_uPortraitAction2_Drive_81 = logic_uPortraitAction2_uPortraitAction2_81.Drive();
		if (logic_uPortraitAction2_Drive_81 && logic_uPortraitAction2_uPortraitAction2_81.OnFinished)
		{
			Relay_In_111();
		}
	}

	/// <summary>
	/// Tries to take lock 203. On this side the matching Relay_Unlock_203 call is made by
	/// Relay_SendCustomEvent_129.
	/// </summary>
	private void Relay_RemoteEvent_84()
	{
		Relay_TryLocking_203();
	}

	/// <summary>
	/// Names listener 84 from local_Some; the value is used as it stands.
	/// </summary>
	private void Relay_Prime_84()
	{
		logic_RemoteEventNested_Name_84 = local_Some_System_String;
		logic_RemoteEventNested_RemoteEventNested_84.Prime(logic_RemoteEventNested_Name_84);
	}

	/// <summary>
	/// Plays the 21130 line and hands off to Relay_SendCustomEvent_14 when it finishes.
	/// </summary>
	private void Relay_In_86()
	{
		logic_uPortraitAction2_localizationID_86 = local_ID_M07_CARCLASH_HED_21130_System_String;
		logic_uPortraitAction2_uPortraitAction2_86.In(logic_uPortraitAction2_localizationID_86, logic_uPortraitAction2_displayTime_86, logic_uPortraitAction2_breatheTime_86);
		logic_uPortraitAction2_Drive_86 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_86.OnFinished;
		if (finished)
		{
			Relay_SendCustomEvent_14();
		}
	}

	private void Relay_Drive_86()
	{
		logic_uPortraitAction2_localizationID_86 = local_ID_M07_CARCLASH_HED_21130_System_String;
		logic_uPortraitAction2_Drive_86 = logic_uPortraitAction2_uPortraitAction2_86.Drive();
		if (logic_uPortraitAction2_Drive_86 && logic_uPortraitAction2_uPortraitAction2_86.OnFinished)
		{
			Relay_SendCustomEvent_14();
		}
	}

	/// <summary>
	/// Routes listener 88's event to Relay_In_227. Relay_OnAny_98 primes this listener.
	/// </summary>
	private void Relay_RemoteEvent_88()
	{
		Relay_In_227();
	}

	private void Relay_Prime_88()
	{
		logic_RemoteEventNested_Name_88 = local_34_System_String;
		logic_RemoteEventNested_RemoteEventNested_88.Prime(logic_RemoteEventNested_Name_88);
	}

	/// <summary>
	/// Plays the 21106 line and releases lock 197 when it finishes.
	/// </summary>
	private void Relay_In_90()
	{
		logic_uPortraitAction2_localizationID_90 = local_ID_M07_CARCLASH_HED_07_SCI_21106_System_String;
		logic_uPortraitAction2_uPortraitAction2_90.In(logic_uPortraitAction2_localizationID_90, logic_uPortraitAction2_displayTime_90, logic_uPortraitAction2_breatheTime_90);
		logic_uPortraitAction2_Drive_90 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_90.OnFinished;
		if (finished)
		{
			Relay_Unlock_197();
		}
	}

	private void Relay_Drive_90()
	{
		logic_uPortraitAction2_localizationID_90 = local_ID_M07_CARCLASH_HED_07_SCI_21106_System_String;
		logic_uPortraitAction2_Drive_90 = logic_uPortraitAction2_uPortraitAction2_90.Drive();
		if (logic_uPortraitAction2_Drive_90 && logic_uPortraitAction2_uPortraitAction2_90.OnFinished)
		{
			Relay_Unlock_197();
		}
	}

	/// <summary>
	/// Starts the chain 94 → 120 → 129. It plays the line from local_95 and then sends two custom
	/// events in turn. Lock 203 is unlocked and Relay_In_246 is started only after the second send
	/// reports Out.
	/// </summary>
	private void Relay_In_94()
	{
		logic_uPortraitAction2_localizationID_94 = local_95_System_String;
		logic_uPortraitAction2_uPortraitAction2_94.In(logic_uPortraitAction2_localizationID_94, logic_uPortraitAction2_displayTime_94, logic_uPortraitAction2_breatheTime_94);
		logic_uPortraitAction2_Drive_94 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_94.OnFinished;
		if (finished)
		{
			Relay_SendCustomEvent_120();
		}
	}

	private void Relay_Drive_94()
	{
		logic_uPortraitAction2_localizationID_94 = local_95_System_String;
		logic_uPortraitAction2_Drive_94 = logic_uPortraitAction2_uPortraitAction2_94.Drive();
		if (logic_uPortraitAction2_Drive_94 && logic_uPortraitAction2_uPortraitAction2_94.OnFinished)
		{
			Relay_SendCustomEvent_120();
		}
	}

	/// <summary>
	/// The only wiring for node 98: it primes listener 88.
	/// </summary>
	private void Relay_OnAny_98()
	{
		Relay_Prime_88();
	}

	private void Relay_OnGameStart_98()
	{
	}

	private void Relay_OnTransition_98()
	{
	}

	private void Relay_OnSaveLoaded_98()
	{
	}

	/// <summary>
	/// Tries to take lock 204 when listener 99's event arrives.
	/// </summary>
	private void Relay_RemoteEvent_99()
	{
		Relay_TryLocking_204();
	}

	/// <summary>
	/// Primes listener 99 with the name held in local_None. Relay_OnAny_109 calls this.
	/// </summary>
	private void Relay_Prime_99()
	{
		logic_RemoteEventNested_Name_99 = local_None_System_String;
		logic_RemoteEventNested_RemoteEventNested_99.Prime(logic_RemoteEventNested_Name_99);
	}

	/// <summary>
	/// Plays the 21103 line and then releases lock 200. Relay_In_145 plays the same ID through its
	/// own node but continues to Relay_In_22, so each node keeps its own display state and
	/// successor.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uPortraitAction2_localizationID_100 = local_ID_M07_CARCLASH_HED_SCI_21103_System_String;
		logic_uPortraitAction2_uPortraitAction2_100.In(logic_uPortraitAction2_localizationID_100, logic_uPortraitAction2_displayTime_100, logic_uPortraitAction2_breatheTime_100);
		logic_uPortraitAction2_Drive_100 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_100.OnFinished;
		if (finished)
		{
			Relay_Unlock_200();
		}
	}

	private void Relay_Drive_100()
	{
		logic_uPortraitAction2_localizationID_100 = local_ID_M07_CARCLASH_HED_SCI_21103_System_String;
		logic_uPortraitAction2_Drive_100 = logic_uPortraitAction2_uPortraitAction2_100.Drive();
		if (logic_uPortraitAction2_Drive_100 && logic_uPortraitAction2_uPortraitAction2_100.OnFinished)
		{
			Relay_Unlock_200();
		}
	}

	/// <summary>
	/// Plays the 21030 line and then calls Relay_In_17.
	/// </summary>
	private void Relay_In_101()
	{
		logic_uPortraitAction2_localizationID_101 = local_ID_M07_CARCLASH_HED_02_INT_21030_System_String;
		logic_uPortraitAction2_uPortraitAction2_101.In(logic_uPortraitAction2_localizationID_101, logic_uPortraitAction2_displayTime_101, logic_uPortraitAction2_breatheTime_101);
		logic_uPortraitAction2_Drive_101 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_101.OnFinished;
		if (finished)
		{
			Relay_In_17();
		}
	}

	private void Relay_Drive_101()
	{
		logic_uPortraitAction2_localizationID_101 = local_ID_M07_CARCLASH_HED_02_INT_21030_System_String;
		logic_uPortraitAction2_Drive_101 = logic_uPortraitAction2_uPortraitAction2_101.Drive();
		if (logic_uPortraitAction2_Drive_101 && logic_uPortraitAction2_uPortraitAction2_101.OnFinished)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Second line after Relay_In_62. On finish, control goes to Relay_In_45.
	/// </summary>
	private void Relay_In_106()
	{
		logic_uPortraitAction2_localizationID_106 = local_ID_M07_CARCLASH_HED_21129_System_String;
		logic_uPortraitAction2_uPortraitAction2_106.In(logic_uPortraitAction2_localizationID_106, logic_uPortraitAction2_displayTime_106, logic_uPortraitAction2_breatheTime_106);
		logic_uPortraitAction2_Drive_106 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_106.OnFinished;
		if (finished)
		{
			Relay_In_45();
		}
	}

	private void Relay_Drive_106()
	{
		logic_uPortraitAction2_localizationID_106 = local_ID_M07_CARCLASH_HED_21129_System_String;
		logic_uPortraitAction2_Drive_106 = logic_uPortraitAction2_uPortraitAction2_106.Drive();
		if (logic_uPortraitAction2_Drive_106 && logic_uPortraitAction2_uPortraitAction2_106.OnFinished)
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Plays the 21099 line and then starts the send chain 77 → 156.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uPortraitAction2_localizationID_107 = local_ID_M07_CARCLASH_HED_07_INT_21099_System_String;
		logic_uPortraitAction2_uPortraitAction2_107.In(logic_uPortraitAction2_localizationID_107, logic_uPortraitAction2_displayTime_107, logic_uPortraitAction2_breatheTime_107);
		logic_uPortraitAction2_Drive_107 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_107.OnFinished;
		if (finished)
		{
			Relay_SendCustomEvent_77();
		}
	}

	private void Relay_Drive_107()
	{
		logic_uPortraitAction2_localizationID_107 = local_ID_M07_CARCLASH_HED_07_INT_21099_System_String;
		logic_uPortraitAction2_Drive_107 = logic_uPortraitAction2_uPortraitAction2_107.Drive();
		if (logic_uPortraitAction2_Drive_107 && logic_uPortraitAction2_uPortraitAction2_107.OnFinished)
		{
			Relay_SendCustomEvent_77();
		}
	}

	/// <summary>
	/// The only wiring for node 109: it primes listener 99.
	/// </summary>
	private void Relay_OnAny_109()
	{
		Relay_Prime_99();
	}

	private void Relay_OnGameStart_109()
	{
	}

	private void Relay_OnTransition_109()
	{
	}

	private void Relay_OnSaveLoaded_109()
	{
	}

	/// <summary>
	/// Primes listener 126, whose event tries to take lock 190.
	/// </summary>
	private void Relay_OnAny_110()
	{
		Relay_Prime_126();
	}

	private void Relay_OnGameStart_110()
	{
	}

	private void Relay_OnTransition_110()
	{
	}

	private void Relay_OnSaveLoaded_110()
	{
	}

	/// <summary>
	/// Plays the 21043 line, reached from node 81, and then calls Relay_In_255.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uPortraitAction2_localizationID_111 = local_ID_M07_CARCLASH_HED_SCI_21043_System_String;
		logic_uPortraitAction2_uPortraitAction2_111.In(logic_uPortraitAction2_localizationID_111, logic_uPortraitAction2_displayTime_111, logic_uPortraitAction2_breatheTime_111);
		logic_uPortraitAction2_Drive_111 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_111.OnFinished;
		if (finished)
		{
			Relay_In_255();
		}
	}

	private void Relay_Drive_111()
	{
		logic_uPortraitAction2_localizationID_111 = local_ID_M07_CARCLASH_HED_SCI_21043_System_String;
		logic_uPortraitAction2_Drive_111 = logic_uPortraitAction2_uPortraitAction2_111.Drive();
		if (logic_uPortraitAction2_Drive_111 && logic_uPortraitAction2_uPortraitAction2_111.OnFinished)
		{
			Relay_In_255();
		}
	}

	/// <summary>
	/// Plays the 21080 line. Relay_In_123 then plays 21127, and that line's finish unlocks 189.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uPortraitAction2_localizationID_112 = local_ID_M07_CARCLASH_HED_05_INT_21080_System_String;
		logic_uPortraitAction2_uPortraitAction2_112.In(logic_uPortraitAction2_localizationID_112, logic_uPortraitAction2_displayTime_112, logic_uPortraitAction2_breatheTime_112);
		logic_uPortraitAction2_Drive_112 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_112.OnFinished;
		if (finished)
		{
			Relay_In_123();
		}
	}

	private void Relay_Drive_112()
	{
		logic_uPortraitAction2_localizationID_112 = local_ID_M07_CARCLASH_HED_05_INT_21080_System_String;
		logic_uPortraitAction2_Drive_112 = logic_uPortraitAction2_uPortraitAction2_112.Drive();
		if (logic_uPortraitAction2_Drive_112 && logic_uPortraitAction2_uPortraitAction2_112.OnFinished)
		{
			Relay_In_123();
		}
	}

	/// <summary>
	/// Listener 114's event goes straight to Relay_In_249.
	/// </summary>
	private void Relay_RemoteEvent_114()
	{
		Relay_In_249();
	}

	/// <summary>
	/// Uses the name held in local_SecondSCKilled. Relay_OnAny_78 is what primes it.
	/// </summary>
	private void Relay_Prime_114()
	{
		logic_RemoteEventNested_Name_114 = local_SecondSCKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_114.Prime(logic_RemoteEventNested_Name_114);
	}

	/// <summary>
	/// The only wiring for node 117: it primes listener 50.
	/// </summary>
	private void Relay_OnAny_117()
	{
		Relay_Prime_50();
	}

	private void Relay_OnGameStart_117()
	{
	}

	private void Relay_OnTransition_117()
	{
	}

	private void Relay_OnSaveLoaded_117()
	{
	}

	/// <summary>
	/// Starts delay node 119 with delayInSecs and sets Run to true. If AfterDelay is already true
	/// after In, it goes straight to Relay_TryLocking_196. Otherwise Relay_Run_119 picks the chain
	/// up later.
	/// </summary>
	private void Relay_In_119()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_119.In(logic_uDelayReuseAction2_delayInSecs_119);
		logic_uDelayReuseAction2_Run_119 = true;
		bool elapsed = logic_uDelayReuseAction2_uDelayReuseAction2_119.AfterDelay;
		if (elapsed)
		{
			Relay_TryLocking_196();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop share the shape of Relay_In_119. Each passes delayInSecs, sets Run to
	/// true and, if AfterDelay reads true after the call, continues to Relay_TryLocking_196.
	/// </summary>
	private void Relay_Resume_119()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_119.Resume(logic_uDelayReuseAction2_delayInSecs_119);
		logic_uDelayReuseAction2_Run_119 = true;
		bool elapsed = logic_uDelayReuseAction2_uDelayReuseAction2_119.AfterDelay;
		if (elapsed)
		{
			Relay_TryLocking_196();
		}
	}

	/// <summary>
	/// Run is set to true here as well, and AfterDelay is checked in the same way after Pause
	/// returns.
	/// </summary>
	private void Relay_Pause_119()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_119.Pause(logic_uDelayReuseAction2_delayInSecs_119);
		logic_uDelayReuseAction2_Run_119 = true;
		bool elapsed = logic_uDelayReuseAction2_uDelayReuseAction2_119.AfterDelay;
		if (elapsed)
		{
			Relay_TryLocking_196();
		}
	}

	/// <summary>
	/// This stop path also continues to Relay_TryLocking_196 whenever AfterDelay reads true after
	/// Stop returns.
	/// </summary>
	private void Relay_Stop_119()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_119.Stop(logic_uDelayReuseAction2_delayInSecs_119);
		logic_uDelayReuseAction2_Run_119 = true;
		bool elapsed = logic_uDelayReuseAction2_uDelayReuseAction2_119.AfterDelay;
		if (elapsed)
		{
			Relay_TryLocking_196();
		}
	}

	/// <summary>
	/// Polling path for the delay. It stores Run()'s return and calls Relay_TryLocking_196 only
	/// when that return and AfterDelay are both true.
	/// </summary>
	private void Relay_Run_119()
	{
		logic_uDelayReuseAction2_Run_119 = logic_uDelayReuseAction2_uDelayReuseAction2_119.Run();
		if (logic_uDelayReuseAction2_Run_119 && logic_uDelayReuseAction2_uDelayReuseAction2_119.AfterDelay)
		{
			Relay_TryLocking_196();
		}
	}

	/// <summary>
	/// Sends the event named by local_33 and continues to Relay_SendCustomEvent_129 only when Out
	/// is true.
	/// </summary>
	private void Relay_SendCustomEvent_120()
	{
		logic_uSendRemoteEventAction_EventName_120 = local_33_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_120.SendCustomEvent(logic_uSendRemoteEventAction_EventName_120, logic_uSendRemoteEventAction_sendGroup_120, logic_uSendRemoteEventAction_EventSender_120);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_120.Out;
		if (sent)
		{
			Relay_SendCustomEvent_129();
		}
	}

	/// <summary>
	/// Plays the 21127 line after node 112 and calls Relay_Unlock_189 when it finishes.
	/// </summary>
	private void Relay_In_123()
	{
		logic_uPortraitAction2_localizationID_123 = local_ID_M07_CARCLASH_HED_21127_System_String;
		logic_uPortraitAction2_uPortraitAction2_123.In(logic_uPortraitAction2_localizationID_123, logic_uPortraitAction2_displayTime_123, logic_uPortraitAction2_breatheTime_123);
		logic_uPortraitAction2_Drive_123 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_123.OnFinished;
		if (finished)
		{
			Relay_Unlock_189();
		}
	}

	private void Relay_Drive_123()
	{
		logic_uPortraitAction2_localizationID_123 = local_ID_M07_CARCLASH_HED_21127_System_String;
		logic_uPortraitAction2_Drive_123 = logic_uPortraitAction2_uPortraitAction2_123.Drive();
		if (logic_uPortraitAction2_Drive_123 && logic_uPortraitAction2_uPortraitAction2_123.OnFinished)
		{
			Relay_Unlock_189();
		}
	}

	/// <summary>
	/// Sends the event named in local_EnterNISState_03 and does not read Out, so nothing follows
	/// within this relay.
	/// </summary>
	private void Relay_SendCustomEvent_124()
	{
		logic_uSendRemoteEventAction_EventName_124 = local_EnterNISState_03_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_124.SendCustomEvent(logic_uSendRemoteEventAction_EventName_124, logic_uSendRemoteEventAction_sendGroup_124, logic_uSendRemoteEventAction_EventSender_124);
	}

	/// <summary>
	/// Tries to take lock 190. The matching Relay_Unlock_190 is called once node 63's line
	/// finishes.
	/// </summary>
	private void Relay_RemoteEvent_126()
	{
		Relay_TryLocking_190();
	}

	private void Relay_Prime_126()
	{
		logic_RemoteEventNested_Name_126 = local_85_System_String;
		logic_RemoteEventNested_RemoteEventNested_126.Prime(logic_RemoteEventNested_Name_126);
	}

	/// <summary>
	/// Plays the 21201 line and calls Relay_Unlock_193 when it finishes.
	/// </summary>
	private void Relay_In_127()
	{
		logic_uPortraitAction2_localizationID_127 = local_ID_M07_CARCLASH_HED_99_INT_21201_System_String;
		logic_uPortraitAction2_uPortraitAction2_127.In(logic_uPortraitAction2_localizationID_127, logic_uPortraitAction2_displayTime_127, logic_uPortraitAction2_breatheTime_127);
		logic_uPortraitAction2_Drive_127 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_127.OnFinished;
		if (finished)
		{
			Relay_Unlock_193();
		}
	}

	private void Relay_Drive_127()
	{
		logic_uPortraitAction2_localizationID_127 = local_ID_M07_CARCLASH_HED_99_INT_21201_System_String;
		logic_uPortraitAction2_Drive_127 = logic_uPortraitAction2_uPortraitAction2_127.Drive();
		if (logic_uPortraitAction2_Drive_127 && logic_uPortraitAction2_uPortraitAction2_127.OnFinished)
		{
			Relay_Unlock_193();
		}
	}

	/// <summary>
	/// Sends the event named in local_HideGaalsiAircraftArrivalMarker. When Out is true, it
	/// releases lock 203 before starting Relay_In_246, so the lock is already free when node 246
	/// runs.
	/// </summary>
	private void Relay_SendCustomEvent_129()
	{
		logic_uSendRemoteEventAction_EventName_129 = local_HideGaalsiAircraftArrivalMarker_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_129.SendCustomEvent(logic_uSendRemoteEventAction_EventName_129, logic_uSendRemoteEventAction_sendGroup_129, logic_uSendRemoteEventAction_EventSender_129);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_129.Out;
		if (sent)
		{
			Relay_Unlock_203();
			Relay_In_246();
		}
	}

	/// <summary>
	/// First line of the 132 → 69 → 8 sequence. It plays the 21051 line and then calls Relay_In_69.
	/// </summary>
	private void Relay_In_132()
	{
		logic_uPortraitAction2_localizationID_132 = local_ID_M07_CARCLASH_HED_SAK_21051_System_String;
		logic_uPortraitAction2_uPortraitAction2_132.In(logic_uPortraitAction2_localizationID_132, logic_uPortraitAction2_displayTime_132, logic_uPortraitAction2_breatheTime_132);
		logic_uPortraitAction2_Drive_132 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_132.OnFinished;
		if (finished)
		{
			Relay_In_69();
		}
	}

	private void Relay_Drive_132()
	{
		logic_uPortraitAction2_localizationID_132 = local_ID_M07_CARCLASH_HED_SAK_21051_System_String;
		logic_uPortraitAction2_Drive_132 = logic_uPortraitAction2_uPortraitAction2_132.Drive();
		if (logic_uPortraitAction2_Drive_132 && logic_uPortraitAction2_uPortraitAction2_132.OnFinished)
		{
			Relay_In_69();
		}
	}

	/// <summary>
	/// Listener 133's event goes straight to Relay_In_248.
	/// </summary>
	private void Relay_RemoteEvent_133()
	{
		Relay_In_248();
	}

	/// <summary>
	/// Names listener 133 from local_23.
	/// </summary>
	private void Relay_Prime_133()
	{
		logic_RemoteEventNested_Name_133 = local_23_System_String;
		logic_RemoteEventNested_RemoteEventNested_133.Prime(logic_RemoteEventNested_Name_133);
	}

	/// <summary>
	/// Plays the line held in local_89 and then sends the event in Relay_SendCustomEvent_157.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uPortraitAction2_localizationID_134 = local_89_System_String;
		logic_uPortraitAction2_uPortraitAction2_134.In(logic_uPortraitAction2_localizationID_134, logic_uPortraitAction2_displayTime_134, logic_uPortraitAction2_breatheTime_134);
		logic_uPortraitAction2_Drive_134 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_134.OnFinished;
		if (finished)
		{
			Relay_SendCustomEvent_157();
		}
	}

	private void Relay_Drive_134()
	{
		logic_uPortraitAction2_localizationID_134 = local_89_System_String;
		logic_uPortraitAction2_Drive_134 = logic_uPortraitAction2_uPortraitAction2_134.Drive();
		if (logic_uPortraitAction2_Drive_134 && logic_uPortraitAction2_uPortraitAction2_134.OnFinished)
		{
			Relay_SendCustomEvent_157();
		}
	}

	/// <summary>
	/// Listener 136's event goes straight to Relay_In_251.
	/// </summary>
	private void Relay_RemoteEvent_136()
	{
		Relay_In_251();
	}

	/// <summary>
	/// Uses the name held in local_FirstSCKilled.
	/// </summary>
	private void Relay_Prime_136()
	{
		logic_RemoteEventNested_Name_136 = local_FirstSCKilled_System_String;
		logic_RemoteEventNested_RemoteEventNested_136.Prime(logic_RemoteEventNested_Name_136);
	}

	/// <summary>
	/// Plays the line held in local_151 and calls Relay_Unlock_207 when it finishes.
	/// </summary>
	private void Relay_In_138()
	{
		logic_uPortraitAction2_localizationID_138 = local_151_System_String;
		logic_uPortraitAction2_uPortraitAction2_138.In(logic_uPortraitAction2_localizationID_138, logic_uPortraitAction2_displayTime_138, logic_uPortraitAction2_breatheTime_138);
		logic_uPortraitAction2_Drive_138 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_138.OnFinished;
		if (finished)
		{
			Relay_Unlock_207();
		}
	}

	private void Relay_Drive_138()
	{
		logic_uPortraitAction2_localizationID_138 = local_151_System_String;
		logic_uPortraitAction2_Drive_138 = logic_uPortraitAction2_uPortraitAction2_138.Drive();
		if (logic_uPortraitAction2_Drive_138 && logic_uPortraitAction2_uPortraitAction2_138.OnFinished)
		{
			Relay_Unlock_207();
		}
	}

	/// <summary>
	/// The only wiring for node 140: it primes listener 158.
	/// </summary>
	private void Relay_OnAny_140()
	{
		Relay_Prime_158();
	}

	private void Relay_OnGameStart_140()
	{
	}

	private void Relay_OnTransition_140()
	{
	}

	private void Relay_OnSaveLoaded_140()
	{
	}

	/// <summary>
	/// The only wiring for node 143: it primes listener 59, whose event then goes to Relay_In_225.
	/// </summary>
	private void Relay_OnAny_143()
	{
		Relay_Prime_59();
	}

	private void Relay_OnGameStart_143()
	{
	}

	private void Relay_OnTransition_143()
	{
	}

	private void Relay_OnSaveLoaded_143()
	{
	}

	/// <summary>
	/// Uses the same 21103 ID as node 100 but has its own display state. On finish it continues to
	/// Relay_In_22, not to an unlock.
	/// </summary>
	private void Relay_In_145()
	{
		logic_uPortraitAction2_localizationID_145 = local_ID_M07_CARCLASH_HED_SCI_21103_System_String;
		logic_uPortraitAction2_uPortraitAction2_145.In(logic_uPortraitAction2_localizationID_145, logic_uPortraitAction2_displayTime_145, logic_uPortraitAction2_breatheTime_145);
		logic_uPortraitAction2_Drive_145 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_145.OnFinished;
		if (finished)
		{
			Relay_In_22();
		}
	}

	private void Relay_Drive_145()
	{
		logic_uPortraitAction2_localizationID_145 = local_ID_M07_CARCLASH_HED_SCI_21103_System_String;
		logic_uPortraitAction2_Drive_145 = logic_uPortraitAction2_uPortraitAction2_145.Drive();
		if (logic_uPortraitAction2_Drive_145 && logic_uPortraitAction2_uPortraitAction2_145.OnFinished)
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Last step of the 55 → 147 → 1 sequence. It plays the 21028 line and then calls Relay_In_1.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uPortraitAction2_localizationID_147 = local_ID_M07_CARCLASH_HED_02_KAP_21028_System_String;
		logic_uPortraitAction2_uPortraitAction2_147.In(logic_uPortraitAction2_localizationID_147, logic_uPortraitAction2_displayTime_147, logic_uPortraitAction2_breatheTime_147);
		logic_uPortraitAction2_Drive_147 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_147.OnFinished;
		if (finished)
		{
			Relay_In_1();
		}
	}

	private void Relay_Drive_147()
	{
		logic_uPortraitAction2_localizationID_147 = local_ID_M07_CARCLASH_HED_02_KAP_21028_System_String;
		logic_uPortraitAction2_Drive_147 = logic_uPortraitAction2_uPortraitAction2_147.Drive();
		if (logic_uPortraitAction2_Drive_147 && logic_uPortraitAction2_uPortraitAction2_147.OnFinished)
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Routes listener 152's event to Relay_In_211. Relay_OnAny_72 primes this listener.
	/// </summary>
	private void Relay_RemoteEvent_152()
	{
		Relay_In_211();
	}
}
