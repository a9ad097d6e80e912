/*
 * Builds a list of 2D points from up to six GameObjects by chaining position lookups, comparisons
 * and list edits, then raises Done carrying the resulting array. In stores the six waypoints and
 * the incoming array in fields and starts the chain. Each position node reports back through its
 * Out handler, which saves the point and calls the next list step, and that step queries the next
 * waypoint. The first two points are added without any check; for waypoints three to six a Same
 * result against a zero vector raises Done, and only a Different result adds the point and moves
 * on. All steps read and replace the one shared array field external_30, and Awake must run before
 * In because it wires the Out handlers the chain relies on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 0219 // Allow the never-used variable, this allows shared variable names to be used within uScript Node code.

	/// <summary>
	///Create and Append a path list with waypoints. Can use multiple of these connected to same pathlist to create a path longer than 6 waypoints. Waypoint 1 and 2 must be hooked up. 3-6 are optional.
	/// </summary>
	[NodePath("Graphs")]
	[FriendlyName("Modify Path List", "Create and Append a path list with waypoints. Can use multiple of these connected to same pathlist to create a path longer than 6 waypoints. Waypoint 1 and 2 must be hooked up. 3-6 are optional.")]

	[System.Serializable]
	public class ModifyPathList : uScriptLogic
	{

		/// <summary>
		/// Raised by Relay_Connection_36, which is reached from any of the four comparison steps on
		/// a Same result or after the sixth point is added. Its arguments carry the shared working
		/// array at that moment.
		/// </summary>
		[FriendlyName("Done")]
		public event uScriptEventHandler Done;

		/// <summary>
		/// This and RegisterForUnityHooks both reduce to SyncEventListeners, whose body is empty,
		/// so Start and OnEnable register nothing beyond setting the flag.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
		}

		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}

		private void SyncEventListeners()
		{
		}

		private void UnregisterEventListeners()
		{
		}

		/// <summary>
		/// Stores the parent and forwards it to all sixteen child nodes: six list nodes, six
		/// position nodes and four comparison nodes. Only the six position nodes also receive the
		/// lifecycle calls below.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;

			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.SetParent(g);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.SetParent(g);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.SetParent(g);
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.SetParent(g);
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.SetParent(g);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.SetParent(g);
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_19.SetParent(g);
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_21.SetParent(g);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.SetParent(g);
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.SetParent(g);
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_26.SetParent(g);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.SetParent(g);
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.SetParent(g);
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_31.SetParent(g);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.SetParent(g);
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.SetParent(g);
		}

		/// <summary>
		/// Each position node gets its own Awake before its Out event is subscribed. Without these
		/// subscriptions a position node's result would never come back, and the chain would stop
		/// after the first lookup with nothing added.
		/// </summary>
		public void Awake()
		{
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Awake();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.Awake();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.Awake();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.Awake();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.Awake();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.Awake();
			
			// The handler number matches the node number. This is what ties each node's result to
			// the local point field read by the step that follows it.
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_2);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_5);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_8);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_22);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_27);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_32);
		}
		/// <summary>
		/// Forwards Start only to the position nodes, after the empty hook sync and the
		/// registration flag.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Start();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.Start();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.Start();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.Start();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.Start();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.Start();
		}

		/// <summary>
		/// Forwards OnEnable to the six position nodes after marking this object as registered.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.OnEnable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.OnEnable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.OnEnable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.OnEnable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.OnEnable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.OnEnable();
		}

		/// <summary>
		/// The children are disabled first, then the flag is cleared. The listener removal it calls
		/// has an empty body.
		/// </summary>
		public void OnDisable()
		{
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.OnDisable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.OnDisable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.OnDisable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.OnDisable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.OnDisable();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.OnDisable();
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

		/// <summary>
		/// Per-frame work is passed only to the position nodes. The list and comparison nodes here
		/// act only when a relay calls them.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Update();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.Update();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.Update();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.Update();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.Update();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.Update();
		}

		/// <summary>
		/// The handlers are removed after the children are destroyed. Removing a newly built
		/// delegate works because C# delegate equality compares target and method, so it matches
		/// the instance added in Awake.
		/// </summary>
		public void OnDestroy()
		{
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.OnDestroy();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.OnDestroy();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.OnDestroy();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.OnDestroy();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.OnDestroy();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.OnDestroy();
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_2);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_5);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_8);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_22);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_27);
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_32);
		}


		/// <summary>
		/// Receives Waypoint1's point, stores it in local_0 and goes on to the first list step,
		/// node 6.
		/// </summary>
		void GetGameObjectPositionAsVector2_Out_2(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
		{
			logic_GetGameObjectPositionAsVector2_Vector2_2 = e.Vector2;
			local_0_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_2;
			Relay_Out_2();
		}

		/// <summary>
		/// Receives Waypoint2's point into local_4, which list node 1 reads next.
		/// </summary>
		void GetGameObjectPositionAsVector2_Out_5(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
		{
			logic_GetGameObjectPositionAsVector2_Vector2_5 = e.Vector2;
			local_4_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_5;
			Relay_Out_5();
		}

		/// <summary>
		/// Receives Waypoint3's point into local_3. Unlike the first two points, it goes to a
		/// comparison before any list change.
		/// </summary>
		void GetGameObjectPositionAsVector2_Out_8(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
		{
			logic_GetGameObjectPositionAsVector2_Vector2_8 = e.Vector2;
			local_3_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_8;
			Relay_Out_8();
		}

		/// <summary>
		/// Receives Waypoint4's point into local_23 and passes it to comparison node 21.
		/// </summary>
		void GetGameObjectPositionAsVector2_Out_22(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
		{
			logic_GetGameObjectPositionAsVector2_Vector2_22 = e.Vector2;
			local_23_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_22;
			Relay_Out_22();
		}

		/// <summary>
		/// Receives Waypoint5's point into local_28 and passes it to comparison node 26.
		/// </summary>
		void GetGameObjectPositionAsVector2_Out_27(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
		{
			logic_GetGameObjectPositionAsVector2_Vector2_27 = e.Vector2;
			local_28_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_27;
			Relay_Out_27();
		}

		/// <summary>
		/// Receives Waypoint6's point into local_33 and passes it to comparison node 31, the last
		/// check.
		/// </summary>
		void GetGameObjectPositionAsVector2_Out_32(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
		{
			logic_GetGameObjectPositionAsVector2_Vector2_32 = e.Vector2;
			local_33_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_32;
			Relay_Out_32();
		}

		/// <summary>
		/// Entry point. It copies the six waypoints and the array into fields, runs the chain from
		/// Waypoint1, then writes the shared array back through the ref parameter. Pathlist must
		/// not be null: every list step calls List.AddRange on it, and AddRange throws
		/// ArgumentNullException for null.
		/// </summary>
		[FriendlyName("In", "")]
		public void In([FriendlyName("Waypoint1", "")] UnityEngine.GameObject Waypoint1, [FriendlyName("Waypoint2", "")] UnityEngine.GameObject Waypoint2, [FriendlyName("Waypoint3", "")] UnityEngine.GameObject Waypoint3, [FriendlyName("Waypoint4", "")] UnityEngine.GameObject Waypoint4, [FriendlyName("Waypoint5", "")] UnityEngine.GameObject Waypoint5, [FriendlyName("Waypoint6", "")] UnityEngine.GameObject Waypoint6, [FriendlyName("Pathlist", "")] ref UnityEngine.Vector2[] Pathlist)
		{
			// The field numbers do not follow waypoint order: Waypoint5 goes to external_18 and
			// Waypoint6 to external_17. Keep this mapping in mind when changing the relays that
			// read these fields.
			external_10 = Waypoint1;
			external_11 = Waypoint2;
			external_15 = Waypoint3;
			external_16 = Waypoint4;
			external_18 = Waypoint5;
			external_17 = Waypoint6;
			// The passed-in list is stored here, and every append step rebuilds this field from
			// it. The finished list reaches listeners through the Done event arguments and is
			// written back to Pathlist when the chain returns.
			external_30 = Pathlist;
			// Only the Waypoint1 lookup is started here. Every later step is started by the step
			// before it. If no position node raises Out during this call, external_30 is unchanged
			// and Pathlist gets back the same array it passed in.
			Relay_In_2();
			// Pathlist receives whatever array external_30 references after Relay_In_2 returns.
			// After any list step has run, that is a different array object from the one the
			// caller passed.
			Pathlist = external_30;
		}

		/// <summary>
		/// Adds Waypoint2's point (local_4) to the shared array using list node 1, then queries
		/// Waypoint3. The same pattern is used in every list step: wrap the point in a one-element
		/// array, copy the shared array, let the node modify the copy by ref, and store the result
		/// back.
		/// </summary>
		private void Relay_AddToList_1()
		{
			// The list node takes an array of targets, so the single point is wrapped. For
			// example, local_4 = (2,5) gives a target of [(2,5)].
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_1_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_1_as_list.Add(local_4_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_1 = local_uScriptAct_ModifyListVector2_Target_1_as_list.ToArray();
			// Copying through a new List and ToArray means the node works on a fresh array, not
			// the array external_30 held before. AddRange on a null external_30 throws here.
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_1 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.AddToList(logic_uScriptAct_ModifyListVector2_Target_1, ref logic_uScriptAct_ModifyListVector2_List_1, out logic_uScriptAct_ModifyListVector2_ListCount_1);
			// The node's ref result becomes the new shared array. The next step and the Done
			// arguments see the list only through this assignment.
			external_30 = logic_uScriptAct_ModifyListVector2_List_1;
			// The chain goes on only while the node reports Out. Otherwise it ends here without
			// raising Done, and external_30 keeps the edited array.
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.Out)
			{
				Relay_In_8();
				return;
			}
		}

		/// <summary>
		/// Has the same shape as the add step for node 1, but calls RemoveFromList with Waypoint2's
		/// point and then continues to the Waypoint3 lookup.
		/// </summary>
		private void Relay_RemoveFromList_1()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_1_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_1_as_list.Add(local_4_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_1 = local_uScriptAct_ModifyListVector2_Target_1_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_1 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_1, ref logic_uScriptAct_ModifyListVector2_List_1, out logic_uScriptAct_ModifyListVector2_ListCount_1);
			external_30 = logic_uScriptAct_ModifyListVector2_List_1;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.Out)
			{
				Relay_In_8();
				return;
			}
		}

		/// <summary>
		/// Has the same shape as the add step for node 1, but calls EmptyList and then continues to
		/// the Waypoint3 lookup on Out.
		/// </summary>
		private void Relay_EmptyList_1()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_1_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_1_as_list.Add(local_4_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_1 = local_uScriptAct_ModifyListVector2_Target_1_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_1 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.EmptyList(logic_uScriptAct_ModifyListVector2_Target_1, ref logic_uScriptAct_ModifyListVector2_List_1, out logic_uScriptAct_ModifyListVector2_ListCount_1);
			external_30 = logic_uScriptAct_ModifyListVector2_List_1;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1.Out)
			{
				Relay_In_8();
				return;
			}
		}

		/// <summary>
		/// Waypoint1's point goes straight to list node 6. No comparison happens on this path, so
		/// even a (0,0) point is added.
		/// </summary>
		private void Relay_Out_2()
		{
			Relay_AddToList_6();
		}

		/// <summary>
		/// Copies Waypoint1 into the node's input field and asks for its position. The result comes
		/// back through GetGameObjectPositionAsVector2_Out_2, not as a return value.
		/// </summary>
		private void Relay_In_2()
		{
			logic_GetGameObjectPositionAsVector2_GameObject_2 = external_10;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2.In(logic_GetGameObjectPositionAsVector2_GameObject_2);
		}

		/// <summary>
		/// Waypoint2's point also skips the comparison and goes to list node 1.
		/// </summary>
		private void Relay_Out_5()
		{
			Relay_AddToList_1();
		}

		/// <summary>
		/// Queried only after list node 6 reports Out, so Waypoint2's point always comes after
		/// Waypoint1's in the chain.
		/// </summary>
		private void Relay_In_5()
		{
			logic_GetGameObjectPositionAsVector2_GameObject_5 = external_11;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5.In(logic_GetGameObjectPositionAsVector2_GameObject_5);
		}

		/// <summary>
		/// Adds Waypoint1's point (local_0) and is the first edit to the array passed to In. For
		/// example, an incoming [(1,1)] is copied before node 6 receives it by ref.
		/// </summary>
		private void Relay_AddToList_6()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_6_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_6_as_list.Add(local_0_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_6 = local_uScriptAct_ModifyListVector2_Target_6_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_6 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.AddToList(logic_uScriptAct_ModifyListVector2_Target_6, ref logic_uScriptAct_ModifyListVector2_List_6, out logic_uScriptAct_ModifyListVector2_ListCount_6);
			external_30 = logic_uScriptAct_ModifyListVector2_List_6;
			// When Out is reported, the chain moves to the Waypoint2 lookup. Node numbers do not
			// follow waypoint order: node 6 handles Waypoint1 and node 1 handles Waypoint2.
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.Out)
			{
				Relay_In_5();
				return;
			}
		}

		/// <summary>
		/// Removal variant for node 6, using Waypoint1's point. On Out it goes on to the Waypoint2
		/// lookup, like the add step.
		/// </summary>
		private void Relay_RemoveFromList_6()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_6_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_6_as_list.Add(local_0_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_6 = local_uScriptAct_ModifyListVector2_Target_6_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_6 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_6, ref logic_uScriptAct_ModifyListVector2_List_6, out logic_uScriptAct_ModifyListVector2_ListCount_6);
			external_30 = logic_uScriptAct_ModifyListVector2_List_6;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.Out)
			{
				Relay_In_5();
				return;
			}
		}

		/// <summary>
		/// EmptyList variant for node 6. It uses the same copy-in and copy-out of external_30, then
		/// goes on to the Waypoint2 lookup.
		/// </summary>
		private void Relay_EmptyList_6()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_6_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_6_as_list.Add(local_0_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_6 = local_uScriptAct_ModifyListVector2_Target_6_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_6 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.EmptyList(logic_uScriptAct_ModifyListVector2_Target_6, ref logic_uScriptAct_ModifyListVector2_List_6, out logic_uScriptAct_ModifyListVector2_ListCount_6);
			external_30 = logic_uScriptAct_ModifyListVector2_List_6;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6.Out)
			{
				Relay_In_5();
				return;
			}
		}

		/// <summary>
		/// Adds Waypoint3's point (local_3). It is reached only when comparison 19 reports
		/// Different, then it queries Waypoint4.
		/// </summary>
		private void Relay_AddToList_7()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_7_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_7_as_list.Add(local_3_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_7 = local_uScriptAct_ModifyListVector2_Target_7_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_7 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.AddToList(logic_uScriptAct_ModifyListVector2_Target_7, ref logic_uScriptAct_ModifyListVector2_List_7, out logic_uScriptAct_ModifyListVector2_ListCount_7);
			external_30 = logic_uScriptAct_ModifyListVector2_List_7;
			// On Out the chain goes to the Waypoint4 lookup through external_16.
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.Out)
			{
				Relay_In_22();
				return;
			}
		}

		/// <summary>
		/// Removal variant for node 7, using Waypoint3's point, continuing to the Waypoint4 lookup.
		/// </summary>
		private void Relay_RemoveFromList_7()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_7_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_7_as_list.Add(local_3_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_7 = local_uScriptAct_ModifyListVector2_Target_7_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_7 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_7, ref logic_uScriptAct_ModifyListVector2_List_7, out logic_uScriptAct_ModifyListVector2_ListCount_7);
			external_30 = logic_uScriptAct_ModifyListVector2_List_7;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.Out)
			{
				Relay_In_22();
				return;
			}
		}

		/// <summary>
		/// EmptyList variant for node 7, continuing to the Waypoint4 lookup on Out.
		/// </summary>
		private void Relay_EmptyList_7()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_7_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_7_as_list.Add(local_3_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_7 = local_uScriptAct_ModifyListVector2_Target_7_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_7 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.EmptyList(logic_uScriptAct_ModifyListVector2_Target_7, ref logic_uScriptAct_ModifyListVector2_List_7, out logic_uScriptAct_ModifyListVector2_ListCount_7);
			external_30 = logic_uScriptAct_ModifyListVector2_List_7;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7.Out)
			{
				Relay_In_22();
				return;
			}
		}

		/// <summary>
		/// The first point that goes through a comparison before any list change.
		/// </summary>
		private void Relay_Out_8()
		{
			Relay_In_19();
		}

		/// <summary>
		/// Starts the Waypoint3 lookup. Its result lands in local_3 through the Out_8 handler.
		/// </summary>
		private void Relay_In_8()
		{
			logic_GetGameObjectPositionAsVector2_GameObject_8 = external_15;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8.In(logic_GetGameObjectPositionAsVector2_GameObject_8);
		}

		private void Relay_Connection_9()
		{
		}

		private void Relay_Connection_10()
		{
		}

		private void Relay_Connection_11()
		{
		}

		private void Relay_Connection_15()
		{
		}

		private void Relay_Connection_16()
		{
		}

		private void Relay_Connection_17()
		{
		}

		private void Relay_Connection_18()
		{
		}

		/// <summary>
		/// Compares Waypoint3's point with B_19, which stays (0,0). For example, if Waypoint3
		/// reports (0,0) and the comparer says Same, Done fires with only the first two points
		/// added, and Waypoint4 to Waypoint6 are never queried. If it reports (4,1), Different adds
		/// it and the chain goes on.
		/// </summary>
		private void Relay_In_19()
		{
			logic_uScriptCon_CompareVector2_A_19 = local_3_UnityEngine_Vector2;
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_19.In(logic_uScriptCon_CompareVector2_A_19, logic_uScriptCon_CompareVector2_B_19);
			// The two checks are separate ifs, not an if/else. The result depends only on which
			// flags the comparison node sets.
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_19.Same)
			{
				Relay_Connection_36();
			}
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_19.Different)
			{
				Relay_AddToList_7();
			}
		}

		/// <summary>
		/// Checks Waypoint4's point against B_21's (0,0). Same raises Done without it; Different
		/// sends it to list node 24.
		/// </summary>
		private void Relay_In_21()
		{
			logic_uScriptCon_CompareVector2_A_21 = local_23_UnityEngine_Vector2;
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_21.In(logic_uScriptCon_CompareVector2_A_21, logic_uScriptCon_CompareVector2_B_21);
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_21.Same)
			{
				Relay_Connection_36();
			}
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_21.Different)
			{
				Relay_AddToList_24();
			}
		}
		/// <summary>
		/// The Waypoint4 result goes to comparison 21 before any list change.
		/// </summary>
		private void Relay_Out_22()
		{
			Relay_In_21();
		}

		/// <summary>
		/// Waypoint4 is read from external_16.
		/// </summary>
		private void Relay_In_22()
		{
			logic_GetGameObjectPositionAsVector2_GameObject_22 = external_16;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22.In(logic_GetGameObjectPositionAsVector2_GameObject_22);
		}

		/// <summary>
		/// Adds Waypoint4's point (local_23) and then queries Waypoint5.
		/// </summary>
		private void Relay_AddToList_24()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_24_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_24_as_list.Add(local_23_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_24 = local_uScriptAct_ModifyListVector2_Target_24_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_24 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.AddToList(logic_uScriptAct_ModifyListVector2_Target_24, ref logic_uScriptAct_ModifyListVector2_List_24, out logic_uScriptAct_ModifyListVector2_ListCount_24);
			external_30 = logic_uScriptAct_ModifyListVector2_List_24;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.Out)
			{
				Relay_In_27();
				return;
			}
		}

		/// <summary>
		/// Removal variant for node 24, using Waypoint4's point, continuing to the Waypoint5
		/// lookup.
		/// </summary>
		private void Relay_RemoveFromList_24()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_24_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_24_as_list.Add(local_23_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_24 = local_uScriptAct_ModifyListVector2_Target_24_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_24 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_24, ref logic_uScriptAct_ModifyListVector2_List_24, out logic_uScriptAct_ModifyListVector2_ListCount_24);
			external_30 = logic_uScriptAct_ModifyListVector2_List_24;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.Out)
			{
				Relay_In_27();
				return;
			}
		}

		/// <summary>
		/// EmptyList variant for node 24, continuing to the Waypoint5 lookup on Out.
		/// </summary>
		private void Relay_EmptyList_24()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_24_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_24_as_list.Add(local_23_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_24 = local_uScriptAct_ModifyListVector2_Target_24_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_24 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.EmptyList(logic_uScriptAct_ModifyListVector2_Target_24, ref logic_uScriptAct_ModifyListVector2_List_24, out logic_uScriptAct_ModifyListVector2_ListCount_24);
			external_30 = logic_uScriptAct_ModifyListVector2_List_24;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24.Out)
			{
				Relay_In_27();
				return;
			}
		}

		/// <summary>
		/// Checks Waypoint5's point against B_26's (0,0). Same raises Done; Different sends it to
		/// list node 29.
		/// </summary>
		private void Relay_In_26()
		{
			logic_uScriptCon_CompareVector2_A_26 = local_28_UnityEngine_Vector2;
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_26.In(logic_uScriptCon_CompareVector2_A_26, logic_uScriptCon_CompareVector2_B_26);
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_26.Same)
			{
				Relay_Connection_36();
			}
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_26.Different)
			{
				Relay_AddToList_29();
			}
		}
		/// <summary>
		/// The Waypoint5 result goes to comparison 26.
		/// </summary>
		private void Relay_Out_27()
		{
			Relay_In_26();
		}

		/// <summary>
		/// Reads external_18, which In filled from Waypoint5.
		/// </summary>
		private void Relay_In_27()
		{
			logic_GetGameObjectPositionAsVector2_GameObject_27 = external_18;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27.In(logic_GetGameObjectPositionAsVector2_GameObject_27);
		}

		/// <summary>
		/// Adds Waypoint5's point (local_28) and then queries the last waypoint.
		/// </summary>
		private void Relay_AddToList_29()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_29_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_29_as_list.Add(local_28_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_29 = local_uScriptAct_ModifyListVector2_Target_29_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_29 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.AddToList(logic_uScriptAct_ModifyListVector2_Target_29, ref logic_uScriptAct_ModifyListVector2_List_29, out logic_uScriptAct_ModifyListVector2_ListCount_29);
			external_30 = logic_uScriptAct_ModifyListVector2_List_29;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.Out)
			{
				Relay_In_32();
				return;
			}
		}

		/// <summary>
		/// Removal variant for node 29, using Waypoint5's point, continuing to the Waypoint6
		/// lookup.
		/// </summary>
		private void Relay_RemoveFromList_29()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_29_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_29_as_list.Add(local_28_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_29 = local_uScriptAct_ModifyListVector2_Target_29_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_29 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_29, ref logic_uScriptAct_ModifyListVector2_List_29, out logic_uScriptAct_ModifyListVector2_ListCount_29);
			external_30 = logic_uScriptAct_ModifyListVector2_List_29;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.Out)
			{
				Relay_In_32();
				return;
			}
		}

		/// <summary>
		/// EmptyList variant for node 29, continuing to the Waypoint6 lookup on Out.
		/// </summary>
		private void Relay_EmptyList_29()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_29_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_29_as_list.Add(local_28_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_29 = local_uScriptAct_ModifyListVector2_Target_29_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_29 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.EmptyList(logic_uScriptAct_ModifyListVector2_Target_29, ref logic_uScriptAct_ModifyListVector2_List_29, out logic_uScriptAct_ModifyListVector2_ListCount_29);
			external_30 = logic_uScriptAct_ModifyListVector2_List_29;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29.Out)
			{
				Relay_In_32();
				return;
			}
		}

		private void Relay_Connection_30()
		{
		}

		/// <summary>
		/// Last comparison: Waypoint6's point against B_31's (0,0). Both outcomes end in Done,
		/// either directly or after list node 34 adds the point.
		/// </summary>
		private void Relay_In_31()
		{
			logic_uScriptCon_CompareVector2_A_31 = local_33_UnityEngine_Vector2;
			logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_31.In(logic_uScriptCon_CompareVector2_A_31, logic_uScriptCon_CompareVector2_B_31);
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_31.Same)
			{
				Relay_Connection_36();
			}
			if (logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_31.Different)
			{
				Relay_AddToList_34();
			}
		}
		/// <summary>
		/// The Waypoint6 result goes to comparison 31.
		/// </summary>
		private void Relay_Out_32()
		{
			Relay_In_31();
		}

		/// <summary>
		/// Reads external_17, which In filled from Waypoint6.
		/// </summary>
		private void Relay_In_32()
		{
			logic_GetGameObjectPositionAsVector2_GameObject_32 = external_17;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32.In(logic_GetGameObjectPositionAsVector2_GameObject_32);
		}

		/// <summary>
		/// Adds Waypoint6's point (local_33). This is the only list step that goes straight to
		/// Done, because no seventh waypoint exists to query.
		/// </summary>
		private void Relay_AddToList_34()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_34_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_34_as_list.Add(local_33_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_34 = local_uScriptAct_ModifyListVector2_Target_34_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_34 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.AddToList(logic_uScriptAct_ModifyListVector2_Target_34, ref logic_uScriptAct_ModifyListVector2_List_34, out logic_uScriptAct_ModifyListVector2_ListCount_34);
			external_30 = logic_uScriptAct_ModifyListVector2_List_34;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.Out)
			{
				Relay_Connection_36();
				return;
			}
		}

		/// <summary>
		/// Removal variant for the last node, going to Done on Out.
		/// </summary>
		private void Relay_RemoveFromList_34()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_34_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_34_as_list.Add(local_33_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_34 = local_uScriptAct_ModifyListVector2_Target_34_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_34 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_34, ref logic_uScriptAct_ModifyListVector2_List_34, out logic_uScriptAct_ModifyListVector2_ListCount_34);
			external_30 = logic_uScriptAct_ModifyListVector2_List_34;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.Out)
			{
				Relay_Connection_36();
				return;
			}
		}

		/// <summary>
		/// EmptyList variant for the last node, going to Done on Out.
		/// </summary>
		private void Relay_EmptyList_34()
		{
			List<UnityEngine.Vector2> local_uScriptAct_ModifyListVector2_Target_34_as_list = new List<UnityEngine.Vector2>();
			local_uScriptAct_ModifyListVector2_Target_34_as_list.Add(local_33_UnityEngine_Vector2);

			logic_uScriptAct_ModifyListVector2_Target_34 = local_uScriptAct_ModifyListVector2_Target_34_as_list.ToArray();
			List<UnityEngine.Vector2> uScriptAct_ModifyListVector2_List_old_as_list = new List<UnityEngine.Vector2>();
			uScriptAct_ModifyListVector2_List_old_as_list.AddRange(external_30);


			logic_uScriptAct_ModifyListVector2_List_34 = uScriptAct_ModifyListVector2_List_old_as_list.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.EmptyList(logic_uScriptAct_ModifyListVector2_Target_34, ref logic_uScriptAct_ModifyListVector2_List_34, out logic_uScriptAct_ModifyListVector2_ListCount_34);
			external_30 = logic_uScriptAct_ModifyListVector2_List_34;
			if (logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34.Out)
			{
				Relay_Connection_36();
				return;
			}
		}

		/// <summary>
		/// Raises Done with the shared array. For example, if Waypoint3 reports Same, the arguments
		/// hold the incoming points plus the Waypoint1 and Waypoint2 points as edited by nodes 6
		/// and 1. Without subscribers, nothing happens here.
		/// </summary>
		private void Relay_Connection_36()
		{
				// Invoking an event with no subscribers would throw NullReferenceException, so the
				// call is guarded.
				if (Done != null)
				{
					LogicEventArgs uScript_uScriptDataSourceEvent_applycomponentdata_arguments = new LogicEventArgs();
					// This assigns a reference, not a copy. A handler that changes elements
					// changes the same array external_30 holds, which In later writes back to
					// Pathlist.
					uScript_uScriptDataSourceEvent_applycomponentdata_arguments.Pathlist = external_30;
					Done(this, uScript_uScriptDataSourceEvent_applycomponentdata_arguments);
				}
		}

		/// <summary>
		/// Signature of the Done event: the sender is this node and the arguments carry the array.
		/// </summary>
		public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

		/// <summary>
		/// Result payload for Done. Its only data is the point array.
		/// </summary>
		public class LogicEventArgs : System.EventArgs
		{
			#pragma warning disable 1591
			/// <summary>
			/// Starts as an empty array, so the field is never null before Relay_Connection_36
			/// replaces it with external_30.
			/// </summary>
			public UnityEngine.Vector2[] Pathlist = new UnityEngine.Vector2[0];

			#pragma warning restore 1591
		}
		/// <summary>
		/// Set by SetParent and passed to the child nodes at the same time.
		/// </summary>
		private GameObject parentGameObject;

		private uScript_GUI thisScriptsOnGuiListener;

		private bool m_RegisteredForEvents = false;

		/// <summary>
		/// Waypoint storage filled by In. 10 and 11 hold Waypoint1 and Waypoint2, 15 and 16 hold
		/// Waypoint3 and Waypoint4, 18 holds Waypoint5 and 17 holds Waypoint6.
		/// </summary>
		private GameObject external_10;
		private GameObject external_11;
		private GameObject external_15;
		private GameObject external_16;
		private GameObject external_18;
		private GameObject external_17;
		/// <summary>
		/// Shared working array for the whole chain. It is empty until In replaces it with the
		/// caller's array, and each list step replaces it again with its node's result.
		/// </summary>
		UnityEngine.Vector2[] external_30 = new UnityEngine.Vector2[0];

		/// <summary>
		/// Last reported point for each waypoint: 0 for Waypoint1, 4 for Waypoint2, 3 for
		/// Waypoint3, 23 for Waypoint4, 28 for Waypoint5 and 33 for Waypoint6. Each is written by
		/// its Out handler just before it is read, so a value left from an earlier call is not used
		/// later in the chain.
		/// </summary>
		UnityEngine.Vector2 local_0_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_23_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_28_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_3_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_33_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_4_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		/// <summary>
		/// List node for Waypoint2's point, with its target, list copy and count fields below.
		/// </summary>
		uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_1 = new uScriptAct_ModifyListVector2( );
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_1 = new UnityEngine.Vector2[]{};
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_1 = new UnityEngine.Vector2[]{};
		bool logic_uScriptAct_ModifyListVector2_Out_1 = (bool)true;

		int logic_uScriptAct_ModifyListVector2_ListCount_1;
		/// <summary>
		/// Input and output fields for the Waypoint1 position node. The Vector2 field is filled by
		/// the Out_2 handler.
		/// </summary>
		UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_2 = default(UnityEngine.GameObject);
		UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_2 = default(UnityEngine.Vector2);
		GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_2 = new GetGameObjectPositionAsVector2();
		UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_5 = default(UnityEngine.GameObject);
		UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_5 = default(UnityEngine.Vector2);
		GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_5 = new GetGameObjectPositionAsVector2();
		/// <summary>
		/// List node for Waypoint1's point, the first edit in the chain.
		/// </summary>
		uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_6 = new uScriptAct_ModifyListVector2( );
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_6 = new UnityEngine.Vector2[]{};
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_6 = new UnityEngine.Vector2[]{};
		bool logic_uScriptAct_ModifyListVector2_Out_6 = (bool)true;

		int logic_uScriptAct_ModifyListVector2_ListCount_6;
		/// <summary>
		/// List node for Waypoint3's point.
		/// </summary>
		uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_7 = new uScriptAct_ModifyListVector2( );
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_7 = new UnityEngine.Vector2[]{};
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_7 = new UnityEngine.Vector2[]{};
		bool logic_uScriptAct_ModifyListVector2_Out_7 = (bool)true;

		int logic_uScriptAct_ModifyListVector2_ListCount_7;
		/// <summary>
		/// Input and output fields for the Waypoint3 position node.
		/// </summary>
		UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_8 = default(UnityEngine.GameObject);
		UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_8 = default(UnityEngine.Vector2);
		GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_8 = new GetGameObjectPositionAsVector2();
		/// <summary>
		/// Comparison node for Waypoint3. B_19 is the fixed (0,0) reference point its A value is
		/// compared with.
		/// </summary>
		uScriptCon_CompareVector2 logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_19 = new uScriptCon_CompareVector2();
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_A_19 = default(UnityEngine.Vector2);
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_B_19 = new UnityEngine.Vector2( (float)0, (float)0 );
		bool logic_uScriptCon_CompareVector2_Same_19 = (bool)true;
		bool logic_uScriptCon_CompareVector2_Different_19 = (bool)true;
		/// <summary>
		/// Comparison node for Waypoint4, with the same (0,0) reference point.
		/// </summary>
		uScriptCon_CompareVector2 logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_21 = new uScriptCon_CompareVector2();
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_A_21 = default(UnityEngine.Vector2);
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_B_21 = new UnityEngine.Vector2( (float)0, (float)0 );
		bool logic_uScriptCon_CompareVector2_Same_21 = (bool)true;
		bool logic_uScriptCon_CompareVector2_Different_21 = (bool)true;
		/// <summary>
		/// Input and output fields for the Waypoint4 position node.
		/// </summary>
		UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_22 = default(UnityEngine.GameObject);
		UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_22 = default(UnityEngine.Vector2);
		GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_22 = new GetGameObjectPositionAsVector2();
		/// <summary>
		/// List node for Waypoint4's point.
		/// </summary>
		uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_24 = new uScriptAct_ModifyListVector2( );
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_24 = new UnityEngine.Vector2[]{};
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_24 = new UnityEngine.Vector2[]{};
		bool logic_uScriptAct_ModifyListVector2_Out_24 = (bool)true;

		int logic_uScriptAct_ModifyListVector2_ListCount_24;
		/// <summary>
		/// Comparison node for Waypoint5, with a (0,0) reference point.
		/// </summary>
		uScriptCon_CompareVector2 logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_26 = new uScriptCon_CompareVector2();
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_A_26 = default(UnityEngine.Vector2);
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_B_26 = new UnityEngine.Vector2( (float)0, (float)0 );
		bool logic_uScriptCon_CompareVector2_Same_26 = (bool)true;
		bool logic_uScriptCon_CompareVector2_Different_26 = (bool)true;
		/// <summary>
		/// Input and output fields for the Waypoint5 position node, fed from external_18.
		/// </summary>
		UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_27 = default(UnityEngine.GameObject);
		UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_27 = default(UnityEngine.Vector2);
		GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_27 = new GetGameObjectPositionAsVector2();
		/// <summary>
		/// List node for Waypoint5's point.
		/// </summary>
		uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_29 = new uScriptAct_ModifyListVector2( );
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_29 = new UnityEngine.Vector2[]{};
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_29 = new UnityEngine.Vector2[]{};
		bool logic_uScriptAct_ModifyListVector2_Out_29 = (bool)true;

		int logic_uScriptAct_ModifyListVector2_ListCount_29;
		/// <summary>
		/// Comparison node for Waypoint6, with a (0,0) reference point.
		/// </summary>
		uScriptCon_CompareVector2 logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_31 = new uScriptCon_CompareVector2();
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_A_31 = default(UnityEngine.Vector2);
		UnityEngine.Vector2 logic_uScriptCon_CompareVector2_B_31 = new UnityEngine.Vector2( (float)0, (float)0 );
		bool logic_uScriptCon_CompareVector2_Same_31 = (bool)true;
		bool logic_uScriptCon_CompareVector2_Different_31 = (bool)true;
		/// <summary>
		/// Input and output fields for the Waypoint6 position node, fed from external_17.
		/// </summary>
		UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_32 = default(UnityEngine.GameObject);
		UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_32 = default(UnityEngine.Vector2);
		GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_32 = new GetGameObjectPositionAsVector2();
		/// <summary>
		/// List node for Waypoint6's point, the last edit before Done.
		/// </summary>
		uScriptAct_ModifyListVector2 logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_34 = new uScriptAct_ModifyListVector2( );
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_Target_34 = new UnityEngine.Vector2[]{};
		UnityEngine.Vector2[] logic_uScriptAct_ModifyListVector2_List_34 = new UnityEngine.Vector2[]{};
		bool logic_uScriptAct_ModifyListVector2_Out_34 = (bool)true;

		int logic_uScriptAct_ModifyListVector2_ListCount_34;
	}
