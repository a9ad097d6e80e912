#pragma warning disable 162, 219, 414                                                                                                                                                                              
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using static SELRENEX.Unity.Game.World.UserCamera;
using System;
using System.Collections.Generic;
using UnityEngine;
using Fabric;



[FriendlyNameAttribute("M03_NIS", "Mission start and completion, portrait actions, and objectives")]
[NodePath("Graphs")]

[System.Serializable]
public partial class M03_NIS : uScriptLogic
{
#region Variables
	/// <summary>
	/// Private and without an initializer, so it holds null from construction until something
	/// assigns it. Code that dereferences it has to run after that assignment, or it will throw a
	/// NullReferenceException.
	/// </summary>
	private GameObject parentGameObject;
	/// <summary>
	/// A uScript_GUI reference that also starts null. It is kept as a field rather than fetched on
	/// demand, so whatever stores it here decides which listener the rest of the class sees.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Initialised to false, which is also the C# default for bool, so removing the initializer
	/// would not change the starting value. Any code that tests this flag before registering sees
	/// false on its first pass.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Public query containers, with no initializer, so each is null unless serialized data or the
	/// scene assigns it. Because the class is marked [System.Serializable], public fields like
	/// these are the ones Unity's serializer can store with it. The private query node fields
	/// further down (suffixes 173, 443, 802, 918 and 921) start null and are not initialised from
	/// any of these containers in their declarations.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer AllCommanders;
	public SELRENEX.Game.Data.Queries.QueryContainer AllGaalsien;
	public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;
	public SELRENEX.Game.Data.Queries.QueryContainer EmptyQuery;
	/// <summary>
	/// This container and the entity sequence local_HarvestersEscortsAndHacs_... are separate
	/// fields. The query object and any list of entities held for it live apart, so assigning one
	/// does not fill the other.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer HarvestersEscortsAndHacsQuery;
	/// <summary>
	/// A GameObject graph variable paired with a _previous twin. The first field uses
	/// default(GameObject), which is null. The twin has no access modifier, which in C# still makes
	/// it private. Keeping the earlier value beside the current one lets code compare the two to
	/// see whether the slot has been reassigned. If a variable is renamed or removed, its twin has
	/// to go with it.
	/// </summary>
	private UnityEngine.GameObject local_150_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_150_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_195_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_195_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_203_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_203_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_377_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_377_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_378_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_378_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_381_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_381_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_388_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_388_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_390_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_390_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_392_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_428_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_428_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Entity collections start as default(IEnumerable&lt;Entity&gt;), which is null, not an empty
	/// sequence. A foreach over one of these before it has been filled would throw a
	/// NullReferenceException rather than loop zero times.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > local_444_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private UnityEngine.GameObject local_446_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_446_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_447_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_447_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_453_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_453_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Two float variables starting at 0. Their suffixes fall inside the 574 to 584 group of
	/// compare, set, divide, subtract and multiply nodes, which keep their operands and results in
	/// separate fields.
	/// </summary>
	private float local_577_System_Single = (float)0;
	private float local_579_System_Single = (float)0;
	private UnityEngine.GameObject local_671_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_671_UnityEngine_GameObject_previous = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > local_725_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Three more float variables starting at 0, numbered beside the 732 to 739 divide, subtract,
	/// multiply, compare and set nodes. That group repeats the 574 to 584 arrangement with its own
	/// fields, so the two chains do not share intermediate values.
	/// </summary>
	private float local_733_System_Single = (float)0;
	private float local_735_System_Single = (float)0;
	private float local_737_System_Single = (float)0;
	private UnityEngine.GameObject local_757_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_757_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_778_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_778_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Integer variables starting at 0, numbered beside the resource reads at 779 and 781 and the
	/// integer compare, divide and multiply nodes at 783 to 785.
	/// </summary>
	private int local_786_System_Int32 = (int)0;
	private int local_787_System_Int32 = (int)0;
	/// <summary>
	/// A reference to an M03_Gameplay_Component, null until assigned. Any member access through it
	/// has to wait until it has been set.
	/// </summary>
	private M03_Gameplay_Component local_799_M03_Gameplay_Component = default(M03_Gameplay_Component);
	private UnityEngine.GameObject local_806_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_806_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_854_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_854_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_855_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_855_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_856_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_856_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_863_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_863_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_871_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_871_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_873_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_873_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_880_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_880_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_881_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_881_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_882_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_882_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_884_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_884_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_885_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_885_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_886_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_886_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// A CinematicControllerToken variable starting null. The begin, move and finish camera nodes
	/// below each declare their own camToken field. Shared token variables like this one are where
	/// a token can be held while it passes between those nodes.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_902_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = null;
	private UnityEngine.GameObject local_903_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_903_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_914_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_914_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_915_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_915_UnityEngine_GameObject_previous = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > local_920_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private UnityEngine.GameObject local_923_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_923_UnityEngine_GameObject_previous = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > local_925_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private UnityEngine.GameObject local_927_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_927_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Named token variables, also null at start. With local_902 there are four class-level token
	/// variables, in addition to the per-node camToken fields and the BreatherPostIntel token at
	/// 386.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = null;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = null;
	private UnityEngine.GameObject local_CoalitionSignalMarker_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_CoalitionSignalMarker_UnityEngine_GameObject_previous = null;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > local_CommandCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = null;
	/// <summary>
	/// Named GameObject variables for two perimeters, each with its own _previous twin. Events 605,
	/// 931 and 935 send argument strings that mention DerelictPerimeter01 or DerelictPerimeter02.
	/// The strings and these fields are independent, so renaming one does not rename the other.
	/// </summary>
	private UnityEngine.GameObject local_DerelictPerimeter01_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_DerelictPerimeter01_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_DerelictPerimeter02_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_DerelictPerimeter02_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Three research availability flags start false: HAC here, Railgun and SupportCruiser below.
	/// Three research event blocks, at suffixes 487, 502 and 554, hold uResearchEventArgs, which is
	/// where research notifications enter this class.
	/// </summary>
	private bool local_HACResearchAvailable_System_Boolean = (bool)false;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > local_HarvestersEscortsAndHacs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Starts false. With the public WreckFoundNISStarted flag, it is one of two bools here whose
	/// names mark an NIS as started.
	/// </summary>
	private bool local_NIS0305Started_System_Boolean = (bool)false;
	/// <summary>
	/// Two integer snapshots, both starting at 0. The resource nodes 779 and 781 each declare a
	/// maxPopCap and a currentPopCap output. Those are readings of the kind these before-and-after
	/// variables are named for, and they start at 0 as well.
	/// </summary>
	private int local_PopCapAfterAmbush_System_Int32 = (int)0;
	private int local_PopCapBeforeAmbush_System_Int32 = (int)0;
	/// <summary>
	/// Starts at 0. Progress bar node 308 keeps its own progressBarValue, also 0. The compare nodes
	/// 313 and 316 hold thresholds 0.25 and 0.5, which fit a 0 to 1 fraction. For example, a value
	/// of 0.3 lies between the two thresholds.
	/// </summary>
	private float local_ProgressBarValue_System_Single = (float)0;
	/// <summary>
	/// Mission flags that start false. They are plain value-type fields, so a SetBool node's Target
	/// field does not change them unless its value is copied here.
	/// </summary>
	private bool local_RachelDefended_System_Boolean = (bool)false;
	private bool local_RailgunResearchAvailable_System_Boolean = (bool)false;
	private bool local_ResourcingComplete_System_Boolean = (bool)false;
	/// <summary>
	/// The only local_ flag in this block that starts true, so anything testing it treats sensors
	/// as shown before any code writes to it.
	/// </summary>
	private bool local_SensorsShown_System_Boolean = (bool)true;
	private bool local_SupportCruiserResearchAvailable_System_Boolean = (bool)false;
	/// <summary>
	/// Public camera GameObjects for the scene, each with a private _previous twin. The camera move
	/// nodes from 847 to 878 keep their own nisCamera fields, which start null, so these public
	/// cameras and those node fields are separate variables.
	/// </summary>
	public UnityEngine.GameObject NIS0302Camera;
	UnityEngine.GameObject NIS0302Camera_previous = null;
	public UnityEngine.GameObject NIS0304Camera;
	UnityEngine.GameObject NIS0304Camera_previous = null;
	/// <summary>
	/// Public queries for fleet subsets and single units, null until assigned.
	/// PlayerFleetExceptRachelandKapisi and RachelQuery are separate containers, so changing one
	/// does not narrow or widen the other.
	/// </summary>
	public SELRENEX.Game.Data.Queries.QueryContainer PlayerFleet;
	public SELRENEX.Game.Data.Queries.QueryContainer PlayerFleetExceptRachelandKapisi;
	public SELRENEX.Game.Data.Queries.QueryContainer RachelQuery;
	public SELRENEX.Game.Data.Queries.QueryContainer SupportCruiserQuery;
	/// <summary>
	/// A public buff asset. The buff nodes 944 and 946 each hold their own buff field, null at
	/// start. Node 946 also carries add set to false, while 944 declares no add field.
	/// </summary>
	public SELRENEX.Unity.Game.Data.AttributeBuffSetData TempSlowDebuff;
	/// <summary>
	/// A public bool without an initializer, so it is false unless serialized data sets it. Being
	/// public, it can be read or written from outside the class as well as by the graph.
	/// </summary>
	public bool WreckFoundNISStarted;
	/// <summary>
	/// Each SendGroup wraps one uScriptCustomEvent built from an event name and an object[] of
	/// arguments, created once when the object is constructed. This group, like every
	/// Send_-prefixed group here, passes an empty argument array. The trailing Custom Event label
	/// is only a comment, so when it differs from the name or argument, the strings in code are
	/// what gets sent.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_1 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_FTL_Demo_Complete
		new uScriptCustomEvent( "Send_M03_FTL_Demo_Complete",  new object[] {

			}
		)
	);
	/// <summary>
	/// The GameObject paired with the send group of the same suffix. It has no initializer and
	/// starts null.
	/// </summary>
	private GameObject logic_uSendRemoteEventAction_EventSender_1;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_6 = new uScriptCustomEvent.SendGroup(	// Custom Event: SPClear
		new uScriptCustomEvent( "Send_SPClear",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_6;
	/// <summary>
	/// Sends the event name Send_SNCOM1 with no arguments, matching its label exactly.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_33 = new uScriptCustomEvent.SendGroup(	// Custom Event: SNCOM1
		new uScriptCustomEvent( "Send_SNCOM1",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_33;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_34 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_KapisiVoiceCue1_Stop
		new uScriptCustomEvent( "Send_M03_KapisiVoiceCue1_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_34;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_35 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_KapisiVoiceCue2_Stop
		new uScriptCustomEvent( "Send_M03_KapisiVoiceCue2_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_35;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_42 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_1_Stop
		new uScriptCustomEvent( "Send_M03_VO_longrange_1_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_42;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_43 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_5_Stop
		new uScriptCustomEvent( "Send_M03_VO_longrange_5_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_43;
	/// <summary>
	/// Two portrait deactivation events exist. This one sends Send_VoicePortraitDeactivate with no
	/// arguments, while group 72 sends Fire_M03 with the string PortraitDeactivate. They are
	/// different event names.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_51 = new uScriptCustomEvent.SendGroup(	// Custom Event: VoicePortraitDeactivate
		new uScriptCustomEvent( "Send_VoicePortraitDeactivate",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_51;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_52 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_4_Stop
		new uScriptCustomEvent( "Send_M03_VO_longrange_4_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_52;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_57 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_3_Stop
		new uScriptCustomEvent( "Send_M03_VO_longrange_3_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_57;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_61 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_vo_BriefingPt2_Stop
		new uScriptCustomEvent( "Send_M03_vo_BriefingPt2_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_61;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_62 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_2_Stop
		new uScriptCustomEvent( "Send_M03_VO_longrange_2_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_62;
	/// <summary>
	/// The label reads PortraitAction, but the event name is Fire_M03 and its single argument is
	/// PortraitDeactivate. Every Fire_M03 group here shares that one name and passes exactly one
	/// string, so the string is what distinguishes them.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_72 = new uScriptCustomEvent.SendGroup(	// Custom Event: PortraitAction
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"PortraitDeactivate", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_72;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_75 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_vo_BriefingPt1_Stop
		new uScriptCustomEvent( "Send_M03_vo_BriefingPt1_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_75;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_77 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_vo_BriefingPt3_Stop
		new uScriptCustomEvent( "Send_M03_vo_BriefingPt3_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_77;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_81 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_vo_BriefingPt4_Stop
		new uScriptCustomEvent( "Send_M03_vo_BriefingPt4_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_81;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_82 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_vo_BriefingPt5_Stop
		new uScriptCustomEvent( "Send_M03_vo_BriefingPt5_Stop",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_82;
	/// <summary>
	/// Drive flags for portrait nodes. Suffixes 85 to 100 and 122, 124, 133, 136, 138 and 140 start
	/// true. Suffix 108 and every portrait Drive field from 142 onward start false. Changing one of
	/// these initializers changes that node's state before the graph first writes to it.
	/// </summary>
	private bool logic_uPortraitAction2_Drive_85 = (bool)true;
	private bool logic_uPortraitAction2_Drive_86 = (bool)true;
	private bool logic_uPortraitAction2_Drive_89 = (bool)true;
	private bool logic_uPortraitAction2_Drive_91 = (bool)true;
	private bool logic_uPortraitAction2_Drive_93 = (bool)true;
	private bool logic_uPortraitAction2_Drive_94 = (bool)true;
	private bool logic_uPortraitAction2_Drive_96 = (bool)true;
	private bool logic_uPortraitAction2_Drive_99 = (bool)true;
	private bool logic_uPortraitAction2_Drive_100 = (bool)true;
	/// <summary>
	/// Fires M03_Objectives_Start through Fire_M03. The label and the argument agree here.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_102 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Objectives_Start
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_Objectives_Start", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_102;
	/// <summary>
	/// The label reads M03_Background_First_Wave, but the argument actually sent is
	/// M03_Unlock_Carrier_Assets.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_104 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Background_First_Wave
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_Unlock_Carrier_Assets", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_104;
	private bool logic_uPortraitAction2_Drive_108 = (bool)false;
	/// <summary>
	/// Objective node 109 presets type Primary, silent false and a null context. Across the
	/// objective nodes, 111, 156, 253 and 292 preset state Complete, and 158, 303 and 439 preset
	/// Incomplete. The other nodes declare only context and silent, sometimes with type, and no
	/// state field.
	/// </summary>
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_109 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_109 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_109 = (bool)false;
	/// <summary>
	/// Intel camera begin node 110 turns on custom duration, custom in-transition override and
	/// custom sensor use, and sets the in-transition time to 2.5. Node 213 declares the same flags
	/// but sets useCustomUseSensor to false. Node 900 sets every custom flag false except
	/// useCustomUseSensor, with an in-transition time of 0.
	/// </summary>
	private UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_110 = default(UnityEngine.GameObject);
	private bool logic_uIntelCamBegin2_useCustomDuration_110 = (bool)true;
	private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_110 = (bool)true;
	private bool logic_uIntelCamBegin2_overrideInTransition_110 = (bool)true;
	private float logic_uIntelCamBegin2_inTransitionTime_110 = (float)2.5;
	private bool logic_uIntelCamBegin2_useCustomUseSensor_110 = (bool)true;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_110 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_111 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_111 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_111 = default(System.Collections.Generic.IEnumerable< object >);
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_112 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_112 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_112 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_113 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_113 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_113 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_114 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_114 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_114 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_115 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_115 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_115 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_116 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_116 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_116 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_117 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_117 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_117 = (bool)false;
	private bool logic_uPortraitAction2_Drive_122 = (bool)true;
	private bool logic_uPortraitAction2_Drive_124 = (bool)true;
	/// <summary>
	/// CompareBool inputs and SetBool targets are per-node fields. bool is a value type, so each
	/// holds its own copy. Writing a SetBool target changes no other field, and a CompareBool only
	/// sees what has been copied into its own Bool field.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_127 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_128 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_132 = (bool)false;
	private bool logic_uPortraitAction2_Drive_133 = (bool)true;
	private bool logic_uPortraitAction2_Drive_136 = (bool)true;
	private bool logic_uPortraitAction2_Drive_138 = (bool)true;
	private bool logic_uPortraitAction2_Drive_140 = (bool)true;
	/// <summary>
	/// The label reads ObjectiveCompleted, but the argument sent is ScanForPirateFleet.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_141 = new uScriptCustomEvent.SendGroup(	// Custom Event: ObjectiveCompleted
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"ScanForPirateFleet", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_141;
	private bool logic_uPortraitAction2_Drive_142 = (bool)false;
	private bool logic_uPortraitAction2_Drive_144 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_147 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_149 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_151 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_154 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_154 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_156 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_156 = default(System.Collections.Generic.IEnumerable< object >);
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_158 = SELRENEX.Unity.Game.Events.ObjectiveState.Incomplete;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_158 = default(System.Collections.Generic.IEnumerable< object >);
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_159 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_159 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_163 = (bool)false;
	private bool logic_uPortraitAction2_Drive_167 = (bool)false;
	private bool logic_uPortraitAction2_Drive_169 = (bool)false;
	private bool logic_uPortraitAction2_Drive_172 = (bool)false;
	/// <summary>
	/// Query node fields come in pairs: a query container in and an entity sequence out, both null
	/// at start. The copies at 173, 443, 802, 918 and 921 each keep their own pair, so results from
	/// one query node do not appear in another's entities field.
	/// </summary>
	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_173 = default(SELRENEX.Game.Data.Queries.QueryContainer);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uQueryAction_entities_173 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// The label reads PathToObjectiveUpdated, but the argument sent is SquadronAssaultOne.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_175 = new uScriptCustomEvent.SendGroup(	// Custom Event: PathToObjectiveUpdated
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"SquadronAssaultOne", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_175;
	/// <summary>
	/// Groups 177 and 179 share the label ConstructionInstalled but send different strings:
	/// RachelExtractBuilding3_Positive and CorvetteLostOne_Positive.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_177 = new uScriptCustomEvent.SendGroup(	// Custom Event: ConstructionInstalled
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"RachelExtractBuilding3_Positive", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_177;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_179 = new uScriptCustomEvent.SendGroup(	// Custom Event: ConstructionInstalled
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"CorvetteLostOne_Positive", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_179;
	private bool logic_uPortraitAction2_Drive_183 = (bool)false;
	private bool logic_uPortraitAction2_Drive_185 = (bool)false;
	private bool logic_uPortraitAction2_Drive_186 = (bool)false;
	private bool logic_uPortraitAction2_Drive_188 = (bool)false;
	private bool logic_uPortraitAction2_Drive_191 = (bool)false;
	private bool logic_uPortraitAction2_Drive_192 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
	private bool logic_uPortraitAction2_Drive_197 = (bool)false;
	private bool logic_uPortraitAction2_Drive_199 = (bool)false;
	private bool logic_uPortraitAction2_Drive_201 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
	private bool logic_uPortraitAction2_Drive_205 = (bool)false;
	private bool logic_uPortraitAction2_Drive_206 = (bool)false;
	/// <summary>
	/// The NISStart and NISFinish groups (208 here, 246 below) use their full label as the event
	/// name, with no Send_ or Fire_ prefix and no arguments.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_208 = new uScriptCustomEvent.SendGroup(	// Custom Event: NISStart_M03_VO_longrange_2
		new uScriptCustomEvent( "NISStart_M03_VO_longrange_2",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_208;
	/// <summary>
	/// Begin node 213 has a null target and token at start, and sets useCustomUseSensor to false
	/// where 110 sets it true. Node 213 declares no inTransitionTime field.
	/// </summary>
	private UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_213 = default(UnityEngine.GameObject);
	private bool logic_uIntelCamBegin2_useCustomDuration_213 = (bool)true;
	private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_213 = (bool)true;
	private bool logic_uIntelCamBegin2_overrideInTransition_213 = (bool)true;
	private bool logic_uIntelCamBegin2_useCustomUseSensor_213 = (bool)false;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_213 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uPortraitAction2_Drive_214 = (bool)false;
	private bool logic_uPortraitAction2_Drive_216 = (bool)false;
	/// <summary>
	/// Move node 218 holds a token and a target object, both null. Both fields omit the access
	/// modifier, which still makes them private.
	/// </summary>
	SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMove_camToken_218 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	GameObject logic_uIntelCamMove_targetObj_218 = default(GameObject);
	private bool logic_uPortraitAction2_Drive_220 = (bool)false;
	private bool logic_uPortraitAction2_Drive_222 = (bool)false;
	private bool logic_uPortraitAction2_Drive_224 = (bool)false;
	private bool logic_uPortraitAction2_Drive_226 = (bool)false;
	private bool logic_uPortraitAction2_Drive_229 = (bool)false;
	private bool logic_uPortraitAction2_Drive_231 = (bool)false;
	/// <summary>
	/// SetBool 234 and CompareBool 236 start false, so a comparison made before any copy reads
	/// false.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_234 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_236 = (bool)false;
	private bool logic_uPortraitAction2_Drive_237 = (bool)false;
	private bool logic_uPortraitAction2_Drive_241 = (bool)false;
	private bool logic_uPortraitAction2_Drive_244 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_246 = new uScriptCustomEvent.SendGroup(	// Custom Event: NISFinish_M03_VO_longrange_2
		new uScriptCustomEvent( "NISFinish_M03_VO_longrange_2",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_246;
	/// <summary>
	/// Two start events for the mission, each sent with no arguments under a Send_-prefixed name.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_249 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_MissionStart_Start
		new uScriptCustomEvent( "Send_M03_MissionStart_Start",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_249;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_250 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Boss_Start
		new uScriptCustomEvent( "Send_M03_Boss_Start",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_250;
	/// <summary>
	/// Objective node 252 presets Primary and silent false. Node 253 presets state Complete and
	/// type Primary, with a null context.
	/// </summary>
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_252 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_252 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_252 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_253 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_253 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_253 = default(System.Collections.Generic.IEnumerable< object >);
	/// <summary>
	/// This label includes the Send_ prefix, unlike most labels. The name sent is
	/// Send_M03_RuneScape with no arguments.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_260 = new uScriptCustomEvent.SendGroup(	// Custom Event: Send_M03_RuneScape
		new uScriptCustomEvent( "Send_M03_RuneScape",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_260;
	private bool logic_uPortraitAction2_Drive_266 = (bool)false;
	/// <summary>
	/// Gates 267, 315, 317, 420, 583, 727, 809 and 912 start closed, while 326, 362 and 417 start
	/// open. Changing an IsOpen initializer changes what happens to the first pulse that arrives,
	/// before any open or close input.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_267 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_268 = (bool)false;
	private bool logic_uPortraitAction2_Drive_269 = (bool)false;
	private bool logic_uPortraitAction2_Drive_272 = (bool)false;
	private bool logic_uPortraitAction2_Drive_274 = (bool)false;
	private bool logic_uPortraitAction2_Drive_277 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_279 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_279 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_282 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_282 = (bool)false;
	/// <summary>
	/// Groups 287 and 288 share the label PlayerUnitLost but send SendCarriers_Negative_Move and
	/// Play_PlayerUnitLost.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_287 = new uScriptCustomEvent.SendGroup(	// Custom Event: PlayerUnitLost
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"SendCarriers_Negative_Move", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_287;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_288 = new uScriptCustomEvent.SendGroup(	// Custom Event: PlayerUnitLost
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"Play_PlayerUnitLost", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_288;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_291 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_291 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_292 = SELRENEX.Unity.Game.Events.ObjectiveState.Complete;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_292 = default(System.Collections.Generic.IEnumerable< object >);
	/// <summary>
	/// Groups 298 and 299 have different labels, Scan_Beat_Remove and M03_Scan_Beat_Remove, yet
	/// both send Fire_M03 with the same argument HostileFleet_02. Firing either one delivers the
	/// same event.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_298 = new uScriptCustomEvent.SendGroup(	// Custom Event: Scan_Beat_Remove
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"HostileFleet_02", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_298;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_299 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Scan_Beat_Remove
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"HostileFleet_02", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_299;
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_303 = SELRENEX.Unity.Game.Events.ObjectiveState.Incomplete;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_303 = default(System.Collections.Generic.IEnumerable< object >);
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_304 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_304 = (bool)false;
	/// <summary>
	/// Progress bar node 308 presets skin ResearchProgress, type MainProgress, value 0 and a null
	/// context. Its value field is separate from local_ProgressBarValue, so updating one does not
	/// move the other.
	/// </summary>
	private System.Collections.Generic.IEnumerable<object> logic_uProgressBarAction2_context_308 = default(System.Collections.Generic.IEnumerable< object >);
	private SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarSkin logic_uProgressBarAction2_skin_308 = SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarSkin.ResearchProgress;
	private float logic_uProgressBarAction2_progressBarValue_308 = (float)0;
	private SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType logic_uProgressBarAction2_type_308 = SELRENEX.Unity.Game.Events.ProgressBarEvent.ProgressBarType.MainProgress;
	/// <summary>
	/// AddFloat 310 keeps both a float result and an int result. The int copy cannot hold a
	/// fractional sum such as 0.75, so code that needs the fraction has to read FloatResult.
	/// </summary>
	private float logic_uScriptAct_AddFloat_FloatResult_310 = (float)0;
	private int logic_uScriptAct_AddFloat_IntResult_310 = (int)0;
	/// <summary>
	/// Compare node 313 holds A = 0 and B = 0.25, and node 316 holds B = 0.5. The nearby send
	/// groups are named ScanFor25, ScanFor50 and ScanFor100, and the thresholds match as fractions:
	/// 0.25 is 25 of 100 and 0.5 is 50 of 100.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_313 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_313 = (float)0.25;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_314 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_ScanFor25
		new uScriptCustomEvent( "Send_M03_ScanFor25",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_314;
	/// <summary>
	/// Gate 315 starts closed, like gate 317. Both sit between the threshold compares and the
	/// ScanFor events.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_315 = (bool)false;
	private float logic_uScriptCon_CompareFloat_A_316 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_316 = (float)0.5;
	private bool logic_uScriptCon_Gate_IsOpen_317 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_318 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_ScanFor50
		new uScriptCustomEvent( "Send_M03_ScanFor50",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_318;
	/// <summary>
	/// Sends Send_M03_ScanFor100 with no arguments. No compare field here holds 1.0, so whatever
	/// sends this event uses a different test from the 0.25 and 0.5 compares.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_321 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_ScanFor100
		new uScriptCustomEvent( "Send_M03_ScanFor100",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_321;
	/// <summary>
	/// CompareBool 324 and CompareBool 416 are the only CompareBool inputs that start true, so a
	/// comparison on either before any copy reads true.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_324 = (bool)true;
	/// <summary>
	/// The Instance slot and its _previous twin start null, and the VanguardDestroyed bool starts
	/// false. These three fields omit the access modifier. The bool is a separate copy that changes
	/// only when code writes to it.
	/// </summary>
	GameObject property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 = default(UnityEngine.GameObject);
	UnityEngine.GameObject property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous = null;
	bool property_VanguardDestroyed_Detox_ScriptEditor_Parameter_VanguardDestroyed_325 = (bool)false;
	private bool logic_uScriptCon_Gate_IsOpen_326 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_327 = (bool)false;
	/// <summary>
	/// DelayReuseAction2 nodes each keep a Run flag starting false. With separate copies at 328,
	/// 395 to 405, 411, 572 and onward, each delay keeps its own running state.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_328 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_329 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
	private bool logic_uPortraitAction2_Drive_335 = (bool)false;
	private bool logic_uPortraitAction2_Drive_340 = (bool)false;
	private bool logic_uPortraitAction2_Drive_342 = (bool)false;
	private bool logic_uPortraitAction2_Drive_343 = (bool)false;
	private bool logic_uPortraitAction2_Drive_347 = (bool)false;
	private bool logic_uPortraitAction2_Drive_348 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_352 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_352 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_355 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_355 = (bool)false;
	/// <summary>
	/// Fires M03_ResourcingComplete. This event and the local_ResourcingComplete flag are
	/// independent, so sending one does not set the other.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_360 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_ResourcingComplete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_ResourcingComplete", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_360;
	private bool logic_uScriptCon_Gate_IsOpen_362 = (bool)true;
	/// <summary>
	/// Select node 363 presets AddMode.ReselectUnits, and its entity sequence starts null.
	/// </summary>
	SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_363 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.ReselectUnits;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uSelectUnitAction_entities_363 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private bool logic_uPortraitAction2_Drive_365 = (bool)false;
	/// <summary>
	/// HUD toggle 366 activates (true) and 451 deactivates (false). Highlight panels 369 and 822
	/// start active, while 611, 612, 614, 630, 701, 840 and 841 start false.
	/// </summary>
	private bool logic_uToggleHUDPanelAction_activate_366 = (bool)true;
	private bool logic_uHighlightPanelAction_activate_369 = (bool)true;
	private bool logic_uPortraitAction2_Drive_370 = (bool)false;
	private bool logic_uPortraitAction2_Drive_372 = (bool)false;
	private bool logic_uPortraitAction2_Drive_374 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_383 = new uScriptCustomEvent.SendGroup(	// Custom Event: RachelSafe
		new uScriptCustomEvent( "Send_RachelSafe",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_383;
	/// <summary>
	/// The BreatherPostIntel node holds a camera token and a focus object. Both omit the access
	/// modifier and start null.
	/// </summary>
	SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_BreatherPostIntel_CameraToken_386 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	GameObject logic_BreatherPostIntel_FocusGameObject_386 = default(GameObject);
	/// <summary>
	/// Eleven delay Run flags, 395 to 405, all start false. Because each delay has its own flag,
	/// several delays can be running at once.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_395 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_396 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_397 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_398 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_399 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_400 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_401 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_402 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_403 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_404 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_405 = (bool)false;
	/// <summary>
	/// Sends PostRachelPostIntelStart. Group 419 sends the related PostRachelPostIntelTensionStart
	/// under a label ending in _CamFocus.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_406 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Post_Rachel
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"PostRachelPostIntelStart", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_406;
	/// <summary>
	/// Delay durations here: 408 is 7.5, 563 is 1, 640 is 5, 689 is 0.5, 722 is 2, 844 is 5.5, 852
	/// is 0.5, 860 is 11, 896 is 1 and 934 is 0.0166666675. Every delay sets DrivenDelay to false.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_408 = (float)7.5;
	private bool logic_uScriptAct_Delay_DrivenDelay_408 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_411 = (bool)false;
	private bool logic_uPortraitAction2_Drive_413 = (bool)false;
	private bool logic_uPortraitAction2_Drive_414 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_416 = (bool)true;
	private bool logic_uScriptCon_Gate_IsOpen_417 = (bool)true;
	/// <summary>
	/// Camera focus node 418 has null entities and object inputs, and reset set to false.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uCameraFocus_ents_418 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private UnityEngine.GameObject logic_uCameraFocus_obj_418 = default(UnityEngine.GameObject);
	private bool logic_uCameraFocus_reset_418 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_419 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Post_Rachel_CamFocus
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"PostRachelPostIntelTensionStart", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_419;
	/// <summary>
	/// Gate 420 starts closed and CompareBool 421 starts false, unlike gate 417 and CompareBool 416
	/// just above, which both start true.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_420 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_421 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_423 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Rachel_Aftermath2
		new uScriptCustomEvent( "Send_M03_Rachel_Aftermath2",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_423;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_425 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Rachel_ZoomOut
		new uScriptCustomEvent( "Send_M03_Rachel_ZoomOut",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_425;
	/// <summary>
	/// GameObject slots for event sources, all null at start. Unlike the graph variables, these
	/// event Instance slots have no _previous twin.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_68 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_118 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_263 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_264 = default(UnityEngine.GameObject);
	/// <summary>
	/// Switch nodes 430, 450, 807 and 910 start with Loop false and CurrentOutput 0, so each begins
	/// at output 0. Fields 430 omit the access modifier, while 450, 807 and 910 declare private.
	/// </summary>
	bool logic_uScriptCon_Switch_Loop_430 = (bool)false;
	int logic_uScriptCon_Switch_CurrentOutput_430 = (int)0;
	/// <summary>
	/// Entity event argument blocks. The uEntityArgs object is created eagerly with new, while the
	/// entity list starts null. Code reading the list needs it filled first, though the args object
	/// itself is never null at construction.
	/// </summary>
	uEntityArgs event_UnityEngine_GameObject_Args_332 = new uEntityArgs();
	System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Entities_332 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	private bool logic_uScriptAct_SetBool_Target_431 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_433 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_434 = (bool)false;
	uEntityArgs event_UnityEngine_GameObject_Args_429 = new uEntityArgs();
	System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Entities_429 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Objective node 439 presets state Incomplete, and node 440 presets silent false. Both have
	/// null contexts.
	/// </summary>
	private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_439 = SELRENEX.Unity.Game.Events.ObjectiveState.Incomplete;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_439 = default(System.Collections.Generic.IEnumerable< object >);
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_440 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_440 = (bool)false;
	uEntityArgs event_UnityEngine_GameObject_Args_445 = new uEntityArgs();
	System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Entities_445 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	uEntityArgs event_UnityEngine_GameObject_Args_448 = new uEntityArgs();
	System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Entities_448 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	uEntityArgs event_UnityEngine_GameObject_Args_449 = new uEntityArgs();
	System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Entities_449 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Formation node 442 presets FormationPatternType.Default with a null entity sequence.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetFormation_entities_442 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Game.Data.FormationPatternType logic_uSetFormation_formationType_442 = SELRENEX.Game.Data.FormationPatternType.Default;
	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_443 = default(SELRENEX.Game.Data.Queries.QueryContainer);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uQueryAction_entities_443 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private bool logic_uScriptCon_Switch_Loop_450 = (bool)false;
	private int logic_uScriptCon_Switch_CurrentOutput_450 = (int)0;
	private bool logic_uToggleHUDPanelAction_activate_451 = (bool)false;
	/// <summary>
	/// Send_M03_Spotlight_Destroyers and Send_Start_Spotlight_Destroyers (457) are distinct event
	/// names, and both are sent with no arguments.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_455 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Spotlight_Destroyers
		new uScriptCustomEvent( "Send_M03_Spotlight_Destroyers",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_455;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_457 = new uScriptCustomEvent.SendGroup(	// Custom Event: Start_Spotlight_Destroyers
		new uScriptCustomEvent( "Send_Start_Spotlight_Destroyers",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_457;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_459 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_459 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_461 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_461 = (bool)false;
	/// <summary>
	/// Research event blocks 487, 502 and 554 pair an Instance slot with a uResearchEventArgs
	/// created up front and a CommanderID of -1. Starting at -1 rather than 0 means a read before
	/// any event arrives does not equal commander 0.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_487 = default(UnityEngine.GameObject);
	uResearchEventArgs event_UnityEngine_GameObject_Args_487 = new uResearchEventArgs();
	int event_UnityEngine_GameObject_CommanderID_487 = (int)-1;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_502 = default(UnityEngine.GameObject);
	uResearchEventArgs event_UnityEngine_GameObject_Args_502 = new uResearchEventArgs();
	int event_UnityEngine_GameObject_CommanderID_502 = (int)-1;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_466 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_466 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_468 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_468 = (bool)false;
	/// <summary>
	/// Fourteen execution lock Run flags, 473 to 486, start false. Lock 518 is the only one that
	/// starts true, so that lock is already set before any pulse reaches it.
	/// </summary>
	private bool logic_uExecutionLock_Run_473 = (bool)false;
	private bool logic_uExecutionLock_Run_474 = (bool)false;
	private bool logic_uExecutionLock_Run_475 = (bool)false;
	private bool logic_uExecutionLock_Run_476 = (bool)false;
	private bool logic_uExecutionLock_Run_477 = (bool)false;
	private bool logic_uExecutionLock_Run_478 = (bool)false;
	private bool logic_uExecutionLock_Run_479 = (bool)false;
	private bool logic_uExecutionLock_Run_480 = (bool)false;
	private bool logic_uExecutionLock_Run_481 = (bool)false;
	private bool logic_uExecutionLock_Run_482 = (bool)false;
	private bool logic_uExecutionLock_Run_483 = (bool)false;
	private bool logic_uExecutionLock_Run_484 = (bool)false;
	private bool logic_uExecutionLock_Run_485 = (bool)false;
	private bool logic_uExecutionLock_Run_486 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_490 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_AdvisorRanks
		new uScriptCustomEvent( "Send_M03_AdvisorRanks",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_490;
	private bool logic_uExecutionLock_Run_491 = (bool)false;
	private bool logic_uPortraitAction2_Drive_492 = (bool)false;
	private bool logic_uPortraitAction2_Drive_493 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_496 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_4
		new uScriptCustomEvent( "Send_M03_VO_longrange_4",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_496;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_498 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_3
		new uScriptCustomEvent( "Send_M03_VO_longrange_3",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_498;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_499 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_VO_longrange_2
		new uScriptCustomEvent( "Send_M03_VO_longrange_2",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_499;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_503 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_503 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_505 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_505 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_509 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_509 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_510 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_510 = (bool)false;
	/// <summary>
	/// The one execution lock initialised to true. Flipping it to false would give it the same
	/// starting state as every other lock here.
	/// </summary>
	private bool logic_uExecutionLock_Run_518 = (bool)true;
	private bool logic_uPortraitAction2_Drive_519 = (bool)false;
	/// <summary>
	/// Ambush speech 2 is declared before speech 1 (522). Declaration order only fixes the order of
	/// construction, not when either event is sent.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_520 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Ambush_Speech_2
		new uScriptCustomEvent( "Send_M03_Ambush_Speech_2",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_520;
	private bool logic_uPortraitAction2_Drive_521 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_522 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Ambush_Speech_1
		new uScriptCustomEvent( "Send_M03_Ambush_Speech_1",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_522;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_554 = default(UnityEngine.GameObject);
	uResearchEventArgs event_UnityEngine_GameObject_Args_554 = new uResearchEventArgs();
	int event_UnityEngine_GameObject_CommanderID_554 = (int)-1;
	private bool logic_uExecutionLock_Run_526 = (bool)false;
	private bool logic_uExecutionLock_Run_527 = (bool)false;
	/// <summary>
	/// The generic ResearchComplete argument goes through Fire_M03, while the HAC-specific
	/// completion (529) uses its own Send_HAC_Research_Complete name with no arguments.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_528 = new uScriptCustomEvent.SendGroup(	// Custom Event: ResearchComplete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"ResearchComplete", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_528;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_529 = new uScriptCustomEvent.SendGroup(	// Custom Event: HAC_Research_Complete
		new uScriptCustomEvent( "Send_HAC_Research_Complete",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_529;
	private bool logic_uPortraitAction2_Drive_530 = (bool)false;
	private bool logic_uPortraitAction2_Drive_532 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_537 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_537 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_538 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_538 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_539 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_539 = (bool)false;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_540 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_540 = (bool)false;
	uEntityArgs event_UnityEngine_GameObject_Args_562 = new uEntityArgs();
	System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Entities_562 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_552 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_CarrierResearchBegins
		new uScriptCustomEvent( "Send_M03_CarrierResearchBegins",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_552;
	/// <summary>
	/// Fires M03_Railgun_Research_Complete, a Fire_M03 argument, while the carrier research start
	/// (552) is a Send_ event with no arguments.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_553 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Railgun_Research_Complete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_Railgun_Research_Complete", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_553;
	private bool logic_uExecutionLock_Run_556 = (bool)false;
	private bool logic_uPortraitAction2_Drive_557 = (bool)false;
	private bool logic_uPortraitAction2_Drive_559 = (bool)false;
	private float logic_uScriptAct_Delay_Duration_563 = (float)1;
	private bool logic_uScriptAct_Delay_DrivenDelay_563 = (bool)false;
	private bool logic_uPortraitAction2_Drive_570 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_572 = (bool)false;
	private bool logic_uExecutionLock_Run_573 = (bool)false;
	/// <summary>
	/// Compare 574 (B = 0.25), SetFloat 575, DivideFloat 576 (B = 2), SubtractFloat 578,
	/// MultiplyFloat 580, gate 583 and SetFloat 584 form one numeric group. With B fixed at 2, A
	/// divided by B halves A: 0.8 becomes 0.4, and an untouched A of 0 stays 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_574 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_574 = (float)0.25;
	private float logic_uScriptAct_SetFloat_Target_575 = (float)0;
	private float logic_uScriptAct_DivideFloat_A_576 = (float)0;
	private float logic_uScriptAct_DivideFloat_B_576 = (float)2;
	private float logic_uScriptAct_DivideFloat_FloatResult_576 = (float)0;
	private int logic_uScriptAct_DivideFloat_IntResult_576 = (int)0;
	private float logic_uScriptAct_SubtractFloat_A_578 = (float)0;
	private float logic_uScriptAct_SubtractFloat_FloatResult_578 = (float)0;
	private int logic_uScriptAct_SubtractFloat_IntResult_578 = (int)0;
	private float logic_uScriptAct_MultiplyFloat_FloatResult_580 = (float)0;
	private int logic_uScriptAct_MultiplyFloat_IntResult_580 = (int)0;
	private bool logic_uScriptCon_Gate_IsOpen_583 = (bool)false;
	private float logic_uScriptAct_SetFloat_Target_584 = (float)0;
	/// <summary>
	/// Transition module 585 takes an NIS prefab and three entity sequences, AllGodUnits,
	/// Suspend_units and Suspend_All. All start null and omit the access modifier.
	/// </summary>
	UnityEngine.GameObject logic_TransitionModule5v2_NIS_Prefab_585 = default(UnityEngine.GameObject);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule5v2_AllGodUnits_585 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule5v2_Suspend_units_585 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule5v2_Suspend_All_585 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private bool logic_uPortraitAction2_Drive_586 = (bool)false;
	private bool logic_uPortraitAction2_Drive_588 = (bool)false;
	private bool logic_uPortraitAction2_Drive_590 = (bool)false;
	private bool logic_uPortraitAction2_Drive_592 = (bool)false;
	private bool logic_uPortraitAction2_Drive_594 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_596 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Detox_Objective
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_Detox_Objective", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_596;
	/// <summary>
	/// Trigger volume node 598 presets timesToTriggerExit to 1. Its volume and entity list start
	/// null.
	/// </summary>
	private int logic_uTriggerVolumeAction_timesToTriggerExit_598 = (int)1;
	private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_598 = default(UnityEngine.GameObject);
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_598 = default(System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >);
	private bool logic_uDelayReuseAction2_Run_599 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_600 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Exit_Rachel
		new uScriptCustomEvent( "Send_M03_Exit_Rachel",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_600;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_602 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_Exit_Prompt_Destroyers
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_Exit_Prompt_Destroyers", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_602;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_605 = new uScriptCustomEvent.SendGroup(	// Custom Event: PostDetox_DerelictPerimeter02
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"PostDetox_DerelictPerimeter02", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_605;
	private bool logic_uDelayReuseAction2_Run_606 = (bool)false;
	/// <summary>
	/// The label is HighlightGameObject, and the argument is one string containing a space,
	/// HighlightSaved_BB3 SentryFleet_01. It is a single array element, not two arguments.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_607 = new uScriptCustomEvent.SendGroup(	// Custom Event: HighlightGameObject
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"HighlightSaved_BB3 SentryFleet_01", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_607;
	private bool logic_uHighlightPanelAction_activate_611 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_612 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_614 = (bool)false;
	/// <summary>
	/// The label reads CloseObjectiveHint, but the argument sent is CloseHintBoxes.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_616 = new uScriptCustomEvent.SendGroup(	// Custom Event: CloseObjectiveHint
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"CloseHintBoxes", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_616;
	private bool logic_uPortraitAction2_Drive_618 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_621 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_DetoxD2Objective
		new uScriptCustomEvent( "Send_M03_DetoxD2Objective",  new object[] {

			}
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_621;
	private bool logic_uExecutionLock_Run_623 = (bool)false;
	private bool logic_uPortraitAction2_Drive_624 = (bool)false;
	private bool logic_uPortraitAction2_Drive_625 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_630 = (bool)false;
	private bool logic_uExecutionLock_Run_633 = (bool)false;
	private bool logic_uExecutionLock_Run_636 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_637 = (bool)false;
	private bool logic_uPortraitAction2_Drive_639 = (bool)false;
	private float logic_uScriptAct_Delay_Duration_640 = (float)5;
	private bool logic_uScriptAct_Delay_DrivenDelay_640 = (bool)false;
	private bool logic_uPortraitAction2_Drive_641 = (bool)false;
	private bool logic_uPortraitAction2_Drive_643 = (bool)false;
	private bool logic_uPortraitAction2_Drive_645 = (bool)false;
	private bool logic_uPortraitAction2_Drive_649 = (bool)false;
	private bool logic_uPortraitAction2_Drive_651 = (bool)false;
	private bool logic_uExecutionLock_Run_656 = (bool)false;
	private bool logic_uPortraitAction2_Drive_657 = (bool)false;
	private bool logic_uPortraitAction2_Drive_658 = (bool)false;
	private bool logic_uPortraitAction2_Drive_659 = (bool)false;
	/// <summary>
	/// This group shares the HighlightGameObject label with 607, but sends
	/// M03_DerelictFriendlyObjective.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_663 = new uScriptCustomEvent.SendGroup(	// Custom Event: HighlightGameObject
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_DerelictFriendlyObjective", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_663;
	private bool logic_uPortraitAction2_Drive_664 = (bool)false;
	private bool logic_uPortraitAction2_Drive_665 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_669 = (bool)false;
	/// <summary>
	/// Position node 672 returns a Vector2, while 675 holds a three-component point. The preset y
	/// of 2.38417e-007 is about 0.00000024, so the default point is x -256, z -640 at a height
	/// close to 0.
	/// </summary>
	private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_672 = default(UnityEngine.Vector2);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uGetEntityPositionAction_entities_672 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_688 = default(UnityEngine.GameObject);
	/// <summary>
	/// AsOffset and AsLocal both start false, so neither the offset mode nor the local mode named
	/// by these flags is selected.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_674 = (bool)false;
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_674 = (bool)false;
	private UnityEngine.GameObject logic_uVector2ToVector3Action_gameObject_675 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_675 = new UnityEngine.Vector3((float)-256, (float)2.38417e-007, (float)-640);
	private bool logic_uPortraitAction2_Drive_677 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_679 = (bool)false;
	/// <summary>
	/// Repeater 680 is the only repeater here. It presets a negative numberOfRepeats of -1, and its
	/// Run flag starts false.
	/// </summary>
	private int logic_uRepeaterAction3_numberOfRepeats_680 = (int)-1;
	private bool logic_uRepeaterAction3_Run_680 = (bool)false;
	private System.Collections.Generic.IEnumerable< object > logic_uUpdateObjectiveAction2_context_683 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_683 = (bool)false;
	private System.Collections.Generic.IEnumerable< object > logic_uUpdateObjectiveAction2_context_684 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_684 = (bool)false;
	/// <summary>
	/// Delay 689 is the only delay that declares a SingleFrame flag, and it starts false, with a
	/// duration of 0.5.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_689 = (float)0.5;
	private bool logic_uScriptAct_Delay_SingleFrame_689 = (bool)false;
	private bool logic_uScriptAct_Delay_DrivenDelay_689 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_691 = new uScriptCustomEvent.SendGroup(	// Custom Event: RangerDeathPathCheck
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"RangerDeathPathCheck", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_691;
	/// <summary>
	/// Lock 693, SetBool 694 and CompareBool 697 all start false.
	/// </summary>
	private bool logic_uExecutionLock_Run_693 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_694 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_697 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_698 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_699 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_701 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_704 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_KhrohgarPostDestroyerObjective
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"KhrohgarPostDestroyerObjective", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_704;
	private bool logic_uPortraitAction2_Drive_718 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_719 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_720 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_DestroyerDetoxComplete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_DestroyerDetoxComplete", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_720;
	private float logic_uScriptAct_Delay_Duration_722 = (float)2;
	private bool logic_uScriptAct_Delay_DrivenDelay_722 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_723 = new uScriptCustomEvent.SendGroup(	// Custom Event: Track_DestroyerNISActivate
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"Track_DestroyerNISActivate", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_723;
	/// <summary>
	/// Entity filter 726 narrows a source sequence by UnitClass.Corvette and commander -1. It has a
	/// comparedList input and filtered and unfiltered outputs, and every sequence starts null.
	/// </summary>
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uEntitiesFilter_sourceEntities_726 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_726 = SELRENEX.Game.Data.UnitClass.Corvette;
	private int logic_uEntitiesFilter_commander_726 = (int)-1;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uEntitiesFilter_comparedList_726 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uEntitiesFilter_filtered_726 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uEntitiesFilter_unfiltered_726 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Gate 727 is the only gate that declares StartOpen and AutoCloseCount. StartOpen false agrees
	/// with IsOpen false, and AutoCloseCount is 0.
	/// </summary>
	private bool logic_uScriptCon_Gate_StartOpen_727 = (bool)false;
	private int logic_uScriptCon_Gate_AutoCloseCount_727 = (int)0;
	private bool logic_uScriptCon_Gate_IsOpen_727 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_729 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_730 = new uScriptCustomEvent.SendGroup(	// Custom Event: ScoutSizeCheck
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"ScoutSizeCheck", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_730;
	private bool logic_uDelayReuseAction2_Run_731 = (bool)false;
	/// <summary>
	/// DivideFloat 732 repeats 576: B = 2, A and both results start at 0. An A of 0.6 divided by 2
	/// gives a FloatResult of 0.3.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_732 = (float)0;
	private float logic_uScriptAct_DivideFloat_B_732 = (float)2;
	private float logic_uScriptAct_DivideFloat_FloatResult_732 = (float)0;
	private int logic_uScriptAct_DivideFloat_IntResult_732 = (int)0;
	private float logic_uScriptAct_SubtractFloat_A_734 = (float)0;
	private float logic_uScriptAct_SubtractFloat_FloatResult_734 = (float)0;
	private int logic_uScriptAct_SubtractFloat_IntResult_734 = (int)0;
	private float logic_uScriptAct_MultiplyFloat_FloatResult_736 = (float)0;
	private int logic_uScriptAct_MultiplyFloat_IntResult_736 = (int)0;
	/// <summary>
	/// Compare 738 holds the same 0.25 threshold as 574. SetFloat 739 declares both Value and
	/// Target at 0, where 575 and 584 declare only a Target.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_738 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_738 = (float)0.25;
	private float logic_uScriptAct_SetFloat_Value_739 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_739 = (float)0;
	private bool logic_uDelayReuseAction2_Run_743 = (bool)false;
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_747 = new uScriptCustomEvent.SendGroup(	// Custom Event: ResourceExtractionComplete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"ResourceExtractionComplete", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_747;
	/// <summary>
	/// Resource event blocks 748 and 749 each create a uResourceArgs2 up front and hold a target
	/// sequence (null), extracted and remaining amounts (0) and a default ResourceType.
	/// </summary>
	uResourceArgs2 event_UnityEngine_GameObject_Args_748 = new uResourceArgs2();
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Target_748 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	int event_UnityEngine_GameObject_AmountExtracted_748 = (int)0;
	int event_UnityEngine_GameObject_AmountRemaining_748 = (int)0;
	SELRENEX.Game.Data.ResourceType event_UnityEngine_GameObject_Resource_748 = default(SELRENEX.Game.Data.ResourceType);
	uResourceArgs2 event_UnityEngine_GameObject_Args_749 = new uResourceArgs2();
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > event_UnityEngine_GameObject_Target_749 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	int event_UnityEngine_GameObject_AmountExtracted_749 = (int)0;
	int event_UnityEngine_GameObject_AmountRemaining_749 = (int)0;
	SELRENEX.Game.Data.ResourceType event_UnityEngine_GameObject_Resource_749 = default(SELRENEX.Game.Data.ResourceType);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_754 = default(UnityEngine.GameObject);
	/// <summary>
	/// Sensor manager node 751 presets disable to false.
	/// </summary>
	private bool logic_uDisableSensorManagerAction_disable_751 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_752 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_755 = (bool)false;
	/// <summary>
	/// Transition module 756 takes animatic and NIS prefabs, player and suspended unit sequences,
	/// and a focus given either as entities or as a GameObject. All start null.
	/// </summary>
	UnityEngine.GameObject logic_TransitionModule1ver2a_Animatic_Prefab_756 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_TransitionModule1ver2a_NIS_Prefab_756 = default(UnityEngine.GameObject);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule1ver2a_AllPlayerUnits_756 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule1ver2a_Suspend_units_756 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule1ver2a_Focus_Entity_756 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	UnityEngine.GameObject logic_TransitionModule1ver2a_Focus_GameObject_756 = default(UnityEngine.GameObject);
	private bool logic_uPortraitAction2_Drive_764 = (bool)false;
	/// <summary>
	/// Letterbox nodes: 767 and 770 use TransitionMode.Default, and 769 uses WithoutUnits. Node 770
	/// activates (true), while 851, 865 and 877 preset activate false.
	/// </summary>
	private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_767 = uLetterboxAction3.TransitionMode.Default;
	private bool logic_uDelayReuseAction2_Run_768 = (bool)false;
	private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_769 = uLetterboxAction3.TransitionMode.WithoutUnits;
	private bool logic_uLetterboxAction3_activate_770 = (bool)true;
	private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_770 = uLetterboxAction3.TransitionMode.Default;
	private bool logic_uDelayReuseAction2_Run_773 = (bool)false;
	/// <summary>
	/// Begin node 774 presets useSensors true, a different flag from the useCustomUseSensor that
	/// nodes 861 and 869 set.
	/// </summary>
	private bool logic_uBeginIntelSequence_useSensors_774 = (bool)true;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_774 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	/// <summary>
	/// Commander resource reads 779 and 781 each output two resource counts and a max and current
	/// population cap, all starting at 0.
	/// </summary>
	private int logic_uGetCommanderResources2_resource1_779 = (int)0;
	private int logic_uGetCommanderResources2_resource2_779 = (int)0;
	private int logic_uGetCommanderResources2_maxPopCap_779 = (int)0;
	private int logic_uGetCommanderResources2_currentPopCap_779 = (int)0;
	private int logic_uGetCommanderResources2_resource1_781 = (int)0;
	private int logic_uGetCommanderResources2_resource2_781 = (int)0;
	private int logic_uGetCommanderResources2_maxPopCap_781 = (int)0;
	private int logic_uGetCommanderResources2_currentPopCap_781 = (int)0;
	/// <summary>
	/// Compare 783 holds B = 2000 and DivideInt 784 holds A = 9000. In C# integer arithmetic, 9000
	/// / 2000 is 4 while the float quotient is 4.5, which is why 784 keeps both an IntResult and a
	/// FloatResult.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_783 = (int)0;
	private int logic_uScriptCon_CompareInt_B_783 = (int)2000;
	private int logic_uScriptAct_DivideInt_A_784 = (int)9000;
	private int logic_uScriptAct_DivideInt_IntResult_784 = (int)0;
	private float logic_uScriptAct_DivideInt_FloatResult_784 = (float)0;
	/// <summary>
	/// MultiplyInt 785 keeps an int and a float result, both 0, in the same pattern as 784.
	/// </summary>
	private int logic_uScriptAct_MultiplyInt_IntResult_785 = (int)0;
	private float logic_uScriptAct_MultiplyInt_FloatResult_785 = (float)0;
	private bool logic_uDelayReuseAction2_Run_790 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_794 = (bool)false;
	/// <summary>
	/// Trigger volume highlight 800 presets a duration of 0 and Run false.
	/// </summary>
	private float logic_uHighlightTriggerVolumeAction_duration_800 = (float)0;
	private bool logic_uHighlightTriggerVolumeAction_Run_800 = (bool)false;
	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_802 = default(SELRENEX.Game.Data.Queries.QueryContainer);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uQueryAction_entities_802 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Move node 805 presets an attack move with default formation, zero random offset, DontCare
	/// orientation and 45 degrees, with a null path. Nodes 922 and 926 repeat exactly these
	/// presets, so a change to move behaviour has to be made in all three.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_805 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_805 = null;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_805 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_805 = uMoveToAction6.MoveType.Attack;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_805 = SELRENEX.Game.Data.FormationPatternType.Default;
	private float logic_uMoveToAction6_randomOffset_805 = (float)0;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_805 = uMoveToAction6.OrientationBehavior.DontCare;
	private float logic_uMoveToAction6_degrees_805 = (float)45;
	/// <summary>
	/// Switch 807, delay 808 and gate 809 all start inactive: output 0, not running, closed.
	/// </summary>
	private bool logic_uScriptCon_Switch_Loop_807 = (bool)false;
	private int logic_uScriptCon_Switch_CurrentOutput_807 = (int)0;
	private bool logic_uDelayReuseAction2_Run_808 = (bool)false;
	private bool logic_uScriptCon_Gate_IsOpen_809 = (bool)false;
	/// <summary>
	/// A run of SetBool targets (810, 814, 819, 825, 830, 839) and CompareBool inputs (812 to 838),
	/// all starting false.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_810 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_812 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_813 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_814 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_817 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_818 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_819 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_821 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_822 = (bool)true;
	private bool logic_uScriptAct_SetBool_Target_825 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_827 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_828 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_829 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_830 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_832 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_833 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_836 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_838 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_839 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_840 = (bool)false;
	private bool logic_uHighlightPanelAction_activate_841 = (bool)false;
	/// <summary>
	/// Fires the InsanityFleetScatter argument. The label and argument match here.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_842 = new uScriptCustomEvent.SendGroup(	// Custom Event: InsanityFleetScatter
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"InsanityFleetScatter", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_842;
	private float logic_uScriptAct_Delay_Duration_844 = (float)5.5;
	private bool logic_uScriptAct_Delay_DrivenDelay_844 = (bool)false;
	/// <summary>
	/// Transition module 845 holds an NIS prefab and player and suspended unit sequences. Node 891
	/// declares the same three fields, also null.
	/// </summary>
	UnityEngine.GameObject logic_TransitionModule2ver4_NIS_Prefab_845 = default(UnityEngine.GameObject);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule2ver4_AllPlayerUnits_845 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule2ver4_Suspend_units_845 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	/// <summary>
	/// Camera move nodes 847 to 878 share one shape: token, NIS camera, destination and look-at
	/// objects, timing type and velocity. Every one presets Acceleration timing with velocity 0
	/// except 875, which uses Constant at 40.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_847 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_847 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_847 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_847 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_847 = (float)0;
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_847 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_847 = (float)0;
	/// <summary>
	/// Node 849 blends from the NIS camera with a blend period of 0. Nodes 857, 868, 875 and 878
	/// also blend from the NIS camera, while 858, 866, 870 and 872 do not.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_849 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_849 = (bool)true;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_849 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_849 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_849 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_849 = default(UnityEngine.GameObject);
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_849 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_849 = (float)0;
	/// <summary>
	/// Finish node 850, like 864 and 874, leaves useCustomReturnToSensorMode false, with the return
	/// option preset to DoNotReturn.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_850 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_850 = (bool)false;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_850 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.DoNotReturn;
	private bool logic_uLetterboxAction3_activate_851 = (bool)false;
	private float logic_uScriptAct_Delay_Duration_852 = (float)0.5;
	private bool logic_uScriptAct_Delay_DrivenDelay_852 = (bool)false;
	/// <summary>
	/// Dynamic closer nodes 853, 883 and 887 each hold two offset objects, SMOffset and _DOffset,
	/// both starting null.
	/// </summary>
	private UnityEngine.GameObject logic_IntelDynamicCloser_SMOffset_853 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_IntelDynamicCloser__DOffset_853 = default(UnityEngine.GameObject);
	/// <summary>
	/// Node 857 presets the PanHold animation curve, as 868 does. Node 870 uses the Intro curve
	/// instead.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_857 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_857 = (bool)true;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_857 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_857 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_857 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_857 = default(UnityEngine.GameObject);
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_857 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_857 = (float)0;
	private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_857 = SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves.PanHold;
	/// <summary>
	/// Nodes 858 and 878 are the only moves that declare keepFocusOnTarget, and both preset it
	/// false.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_858 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_858 = (bool)false;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_858 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_858 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_858 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_858 = default(UnityEngine.GameObject);
	private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_858 = (bool)false;
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_858 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_858 = (float)0;
	private float logic_uScriptAct_Delay_Duration_860 = (float)11;
	private bool logic_uScriptAct_Delay_DrivenDelay_860 = (bool)false;
	/// <summary>
	/// Begin sequences 861 and 869 preset useCustomUseSensor true, each with its own null token.
	/// </summary>
	private bool logic_uBeginIntelSequence_useCustomUseSensor_861 = (bool)true;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_861 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_862 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_862 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_862 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_862 = default(UnityEngine.GameObject);
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_862 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_862 = (float)0;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_864 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_864 = (bool)false;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_864 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.DoNotReturn;
	private bool logic_uLetterboxAction3_activate_865 = (bool)false;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_866 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_866 = (bool)false;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_866 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_866 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_866 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_866 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_866 = (float)0;
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_866 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_866 = (float)0;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_868 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_868 = (bool)true;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_868 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_868 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_868 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_868 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_868 = (float)0;
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_868 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_868 = (float)0;
	private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_868 = SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves.PanHold;
	private bool logic_uBeginIntelSequence_useCustomUseSensor_869 = (bool)true;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uBeginIntelSequence_camToken_869 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_870 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_870 = (bool)false;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_870 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_870 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_870 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_870 = default(UnityEngine.GameObject);
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_870 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_870 = (float)0;
	private SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves logic_uIntelCamMoveToGameObject3_animationCurveType_870 = SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves.Intro;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_872 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_872 = (bool)false;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_872 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_872 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_872 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_872 = default(UnityEngine.GameObject);
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_872 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_872 = (float)0;
	/// <summary>
	/// Finish node 874 adds music settings: clearMusicOverride false, a hold intensity time of 15
	/// and a release time of 7.5, which is half the hold time.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uFinishIntelSequence2_camToken_874 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uFinishIntelSequence2_useCustomReturnToSensorMode_874 = (bool)false;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uFinishIntelSequence2_returnToSensorMode_874 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.DoNotReturn;
	private bool logic_uFinishIntelSequence2_clearMusicOverride_874 = (bool)false;
	private float logic_uFinishIntelSequence2_holdIntensityTime_874 = (float)15;
	private float logic_uFinishIntelSequence2_releaseIntensityTime_874 = (float)7.5;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_875 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_875 = (bool)true;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_875 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_875 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_875 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_875 = default(UnityEngine.GameObject);
	/// <summary>
	/// The one constant-speed camera move: velocity 40 with Constant timing, blending from the NIS
	/// camera.
	/// </summary>
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_875 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Constant;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_875 = (float)40;
	private bool logic_uLetterboxAction3_activate_877 = (bool)false;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMoveToGameObject3_camToken_878 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamMoveToGameObject3_blendFromNIS_878 = (bool)true;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_nisCamera_878 = default(UnityEngine.GameObject);
	private float logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_878 = (float)0;
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectDestination_878 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_878 = default(UnityEngine.GameObject);
	private bool logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_878 = (bool)false;
	private uIntelCamMoveToGameObject3.IntelCameraTransitionTiming logic_uIntelCamMoveToGameObject3_transitionTimingType_878 = uIntelCamMoveToGameObject3.IntelCameraTransitionTiming.Acceleration;
	private float logic_uIntelCamMoveToGameObject3_cameraVelocity_878 = (float)0;
	private bool logic_uDelayReuseAction2_Run_879 = (bool)false;
	private UnityEngine.GameObject logic_IntelDynamicCloserR_SMOffset_883 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_IntelDynamicCloserR__DOffset_883 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_IntelDynamicCloserR_SMOffset_887 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_IntelDynamicCloserR__DOffset_887 = default(UnityEngine.GameObject);
	private bool logic_uDelayReuseAction2_Run_888 = (bool)false;
	UnityEngine.GameObject logic_TransitionModule2ver4_NIS_Prefab_891 = default(UnityEngine.GameObject);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule2ver4_AllPlayerUnits_891 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_TransitionModule2ver4_Suspend_units_891 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_897 = default(UnityEngine.GameObject);
	private bool logic_uDelayReuseAction2_Run_892 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_894 = (bool)false;
	private float logic_uScriptAct_Delay_Duration_896 = (float)1;
	private bool logic_uScriptAct_Delay_DrivenDelay_896 = (bool)false;
	/// <summary>
	/// Begin node 900 presets every custom flag false except useCustomUseSensor, with an
	/// in-transition time of 0.
	/// </summary>
	private UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_900 = default(UnityEngine.GameObject);
	private bool logic_uIntelCamBegin2_useCustomDuration_900 = (bool)false;
	private bool logic_uIntelCamBegin2_useCustomOverrideInTransition_900 = (bool)false;
	private bool logic_uIntelCamBegin2_overrideInTransition_900 = (bool)false;
	private float logic_uIntelCamBegin2_inTransitionTime_900 = (float)0;
	private bool logic_uIntelCamBegin2_useCustomUseSensor_900 = (bool)true;
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_900 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	/// <summary>
	/// Finish node 901 presets every custom option false, an out-transition time of 0, DoNotReturn
	/// for sensor mode and a null custom target.
	/// </summary>
	private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish3_camToken_901 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	private bool logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_901 = (bool)false;
	private bool logic_uIntelCamFinish3_returnToOriginalPosition_901 = (bool)false;
	private bool logic_uIntelCamFinish3_useCustomUseDefaultOrientation_901 = (bool)false;
	private bool logic_uIntelCamFinish3_useDefaultOrientation_901 = (bool)false;
	private bool logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_901 = (bool)false;
	private bool logic_uIntelCamFinish3_useDefaultDistanceToTarget_901 = (bool)false;
	private bool logic_uIntelCamFinish3_useCustomOverrideInTransition_901 = (bool)false;
	private bool logic_uIntelCamFinish3_overrideOutTransitionTime_901 = (bool)false;
	private float logic_uIntelCamFinish3_outTransitionTime_901 = (float)0;
	private bool logic_uIntelCamFinish3_useCustomReturnToSensorMode_901 = (bool)false;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish3_returnToSensorMode_901 = SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.DoNotReturn;
	private bool logic_uIntelCamFinish3_useCustomTarget_901 = (bool)false;
	private UnityEngine.GameObject logic_uIntelCamFinish3_customTargetObject_901 = default(UnityEngine.GameObject);
	private bool logic_uDelayReuseAction2_Run_904 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_905 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_906 = (bool)false;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_907 = default(UnityEngine.GameObject);
	private bool logic_uDelayReuseAction2_Run_908 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_909 = (bool)false;
	private bool logic_uScriptCon_Switch_Loop_910 = (bool)false;
	private int logic_uScriptCon_Switch_CurrentOutput_910 = (int)0;
	private bool logic_uDelayReuseAction2_Run_911 = (bool)false;
	private bool logic_uScriptCon_Gate_IsOpen_912 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_913 = (bool)false;
	/// <summary>
	/// Fabric event node 916 presets a post delay of 0, a value of 1, DSPType.Analog and Drive
	/// false. Query node 918's container is declared between its fields but does not belong to it.
	/// </summary>
	private float logic_uFabricEventAction4_postDelay_916 = (float)0;
	private float logic_uFabricEventAction4_value_916 = (float)1;
	private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_916 = default(UnityEngine.GameObject);
	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_918 = default(SELRENEX.Game.Data.Queries.QueryContainer);
	private Fabric.DSPType logic_uFabricEventAction4_dspType_916 = Fabric.DSPType.Analog;
	private bool logic_uFabricEventAction4_Drive_916 = (bool)false;
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uQueryAction_entities_918 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_921 = default(SELRENEX.Game.Data.Queries.QueryContainer);
	private System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity > logic_uQueryAction_entities_921 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_922 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_922 = null;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_922 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_922 = uMoveToAction6.MoveType.Attack;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_922 = SELRENEX.Game.Data.FormationPatternType.Default;
	private float logic_uMoveToAction6_randomOffset_922 = (float)0;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_922 = uMoveToAction6.OrientationBehavior.DontCare;
	private float logic_uMoveToAction6_degrees_922 = (float)45;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_926 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_926 = null;
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_926 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_926 = uMoveToAction6.MoveType.Attack;
	private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_926 = SELRENEX.Game.Data.FormationPatternType.Default;
	private float logic_uMoveToAction6_randomOffset_926 = (float)0;
	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_926 = uMoveToAction6.OrientationBehavior.DontCare;
	private float logic_uMoveToAction6_degrees_926 = (float)45;
	/// <summary>
	/// This send group and those after it declare private explicitly. The earlier groups omit the
	/// modifier, which gives the same private access.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_929 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_DetoxComplete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"M03_DetoxComplete", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_929;
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_931 = new uScriptCustomEvent.SendGroup(	// Custom Event: PostDestroyers_DerelictPerimeter01_Blocked
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"PostDestroyers_DerelictPerimeter01_Blocked", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_931;
	/// <summary>
	/// 0.0166666675 is the float nearest to 1/60.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_934 = (float)0.0166666675;
	private bool logic_uScriptAct_Delay_DrivenDelay_934 = (bool)false;
	/// <summary>
	/// The label reads M03_DerelictPerimeter02_Complete, but the argument sent is
	/// PostDestroyers_DerelictPerimeter02, alongside 931's
	/// PostDestroyers_DerelictPerimeter01_Blocked.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_935 = new uScriptCustomEvent.SendGroup(	// Custom Event: M03_DerelictPerimeter02_Complete
		new uScriptCustomEvent( "Fire_M03",  new object[] {
			"PostDestroyers_DerelictPerimeter02", }
		)
	);
	private GameObject logic_uSendRemoteEventAction_EventSender_935;
	/// <summary>
	/// Objective nodes 938 and 939 preset type Primary and silent false, with null contexts.
	/// </summary>
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_938 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_938 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_938 = (bool)false;
	private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_939 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
	private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_939 = default(System.Collections.Generic.IEnumerable< object >);
	private bool logic_uUpdateObjectiveAction2_silent_939 = (bool)false;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_943 = default(UnityEngine.GameObject);
	/// <summary>
	/// Buff nodes 944 and 946 start with null entities and null buffs. The public TempSlowDebuff
	/// asset is a separate field, so a node's buff field stays null until something copies a buff
	/// into it.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_944 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_944 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_946 = default(System.Collections.Generic.IEnumerable< SELRENEX.Core.ComponentModel.Entity >);
	private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_946 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
	private bool logic_uBuffEntityAction_add_946 = (bool)false;
	/// <summary>
	/// Portrait Drive flags 947, 2015 and 2018 start false, like every portrait Drive field from
	/// 142 onward.
	/// </summary>
	private bool logic_uPortraitAction2_Drive_947 = (bool)false;
	private bool logic_uPortraitAction2_Drive_2015 = (bool)false;
	private bool logic_uPortraitAction2_Drive_2018 = (bool)false;
	/// <summary>
	/// Delays 2022 and 2026 start with Run false. The event slot 2027 follows them and starts null.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_2022 = (bool)false;
	private bool logic_uDelayReuseAction2_Run_2026 = (bool)false;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2027 = default(UnityEngine.GameObject);
	/// <summary>
	/// The final execution lock, 2032, starts false like every lock except 518.
	/// </summary>
	private bool logic_uExecutionLock_Run_2032 = (bool)false;
#endregion
}
