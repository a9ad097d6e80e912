/*
 * Passes signals between the node objects of a visual-script graph, which are held as fields of
 * this partial class. Each Relay method copies the current field values into a node's inputs and
 * calls one entry on that node, and some read an outcome flag before calling the next Relay
 * method. Gates are driven through In, Open, Close and Toggle, and each call writes the gate's
 * state back into its IsOpen field. Named remote events are primed with a name string, and their
 * RemoteEvent relays close a gate or stop a patrol. Three progress checks compare local_Prog_Float
 * with a threshold and, when it is at least that threshold, feed a gate whose output sends a
 * custom event and then tries locking. Toggle and highlight nodes get GameObject arrays rebuilt on
 * every call from local fields.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using System.Diagnostics.CodeAnalysis;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;

public partial class M04_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Opens gate 353, passing its StartOpen and AutoCloseCount settings; the out argument
	/// overwrites logic_uScriptCon_Gate_IsOpen_353, so that field holds the state this call
	/// reported.
	/// </summary>
	private void Relay_Open_353()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_353.Open( logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353 );
	}
	
	
	/// <summary>
	/// Same pattern as Relay_Open_353 but calls Close; Relay_RemoteEvent_355 is the caller shown
	/// here, so that remote event is what shuts gate 353.
	/// </summary>
	private void Relay_Close_353()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_353.Close( logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353 );
	}
	
	
	/// <summary>
	/// Toggle on gate 353 with the same two settings; IsOpen_353 is rewritten from the out
	/// argument, as with Open and Close.
	/// </summary>
	private void Relay_Toggle_353()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_353.Toggle( logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353 );
	}

	/// <summary>
	/// Handling remote event 355 does one thing: it asks gate 353 to close.
	/// </summary>
	private void Relay_RemoteEvent_355()
	{
		Relay_Close_353();
	}

	/// <summary>
	/// The name is copied from local_354_System_String just before Prime, so the event is primed
	/// with whatever that local holds at this moment.
	/// </summary>
	private void Relay_Prime_355()
	{
		logic_RemoteEventNested_Name_355 = local_354_System_String;
		logic_RemoteEventNested_RemoteEventNested_355.Prime( logic_RemoteEventNested_Name_355 );
	}

	/// <summary>
	/// Output of gate 356 continues into Relay_In_1113.
	/// </summary>
	private void Relay_Out_356()
	{
		Relay_In_1113();
	}

	/// <summary>
	/// Sends a signal into gate 356 with its StartOpen and AutoCloseCount. The gate node decides
	/// whether the signal passes on toward Relay_Out_356, and IsOpen_356 is refreshed from the out
	/// argument.
	/// </summary>
	private void Relay_In_356()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_356.In( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
	}

	/// <summary>
	/// Opens gate 356; IsOpen_356 takes the reported state.
	/// </summary>
	private void Relay_Open_356()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_356.Open( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
	}

	/// <summary>
	/// Closes gate 356; this is what Relay_RemoteEvent_357 calls.
	/// </summary>
	private void Relay_Close_356()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_356.Close( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
	}

	/// <summary>
	/// Toggles gate 356 with the same settings used by In, Open and Close.
	/// </summary>
	private void Relay_Toggle_356()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_356.Toggle( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
	}

	/// <summary>
	/// Remote event 357 closes gate 356, the gate whose output leads to Relay_In_1113.
	/// </summary>
	private void Relay_RemoteEvent_357()
	{
		Relay_Close_356();
	}

	/// <summary>
	/// Primes remote event 357 under the name currently held in local_358_System_String.
	/// </summary>
	private void Relay_Prime_357()
	{
		logic_RemoteEventNested_Name_357 = local_358_System_String;
		logic_RemoteEventNested_RemoteEventNested_357.Prime( logic_RemoteEventNested_Name_357 );
	}

	/// <summary>
	/// Output of gate 359 continues into Relay_In_1112.
	/// </summary>
	private void Relay_Out_359()
	{
		Relay_In_1112();
	}

	/// <summary>
	/// Signal into gate 359; IsOpen_359 is overwritten by the out argument on every call.
	/// </summary>
	private void Relay_In_359()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_359.In( logic_uScriptCon_Gate_StartOpen_359, logic_uScriptCon_Gate_AutoCloseCount_359, out logic_uScriptCon_Gate_IsOpen_359 );
	}

	/// <summary>
	/// Opens gate 359 with its stored settings.
	/// </summary>
	private void Relay_Open_359()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_359.Open( logic_uScriptCon_Gate_StartOpen_359, logic_uScriptCon_Gate_AutoCloseCount_359, out logic_uScriptCon_Gate_IsOpen_359 );
	}

	/// <summary>
	/// Closes gate 359; Relay_RemoteEvent_360 calls this.
	/// </summary>
	private void Relay_Close_359()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_359.Close( logic_uScriptCon_Gate_StartOpen_359, logic_uScriptCon_Gate_AutoCloseCount_359, out logic_uScriptCon_Gate_IsOpen_359 );
	}

	/// <summary>
	/// Toggles gate 359.
	/// </summary>
	private void Relay_Toggle_359()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_359.Toggle( logic_uScriptCon_Gate_StartOpen_359, logic_uScriptCon_Gate_AutoCloseCount_359, out logic_uScriptCon_Gate_IsOpen_359 );
	}

	/// <summary>
	/// Remote event 360 closes gate 359, the gate in front of Relay_In_1112.
	/// </summary>
	private void Relay_RemoteEvent_360()
	{
		Relay_Close_359();
	}

	/// <summary>
	/// Primes remote event 360 under the name in local_361_System_String.
	/// </summary>
	private void Relay_Prime_360()
	{
		logic_RemoteEventNested_Name_360 = local_361_System_String;
		logic_RemoteEventNested_RemoteEventNested_360.Prime( logic_RemoteEventNested_Name_360 );
	}

	/// <summary>
	/// Remote event 362 closes gate 364, which is defined just below and feeds Relay_In_1111.
	/// </summary>
	private void Relay_RemoteEvent_362()
	{
		Relay_Close_364();
	}

	/// <summary>
	/// Primes remote event 362 under the name in local_363_System_String.
	/// </summary>
	private void Relay_Prime_362()
	{
		logic_RemoteEventNested_Name_362 = local_363_System_String;
		logic_RemoteEventNested_RemoteEventNested_362.Prime( logic_RemoteEventNested_Name_362 );
	}

	/// <summary>
	/// Output of gate 364 continues into Relay_In_1111.
	/// </summary>
	private void Relay_Out_364()
	{
		Relay_In_1111();
	}

	/// <summary>
	/// Signal into gate 364; IsOpen_364 is updated from the out argument.
	/// </summary>
	private void Relay_In_364()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_364.In( logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364 );
	}

	/// <summary>
	/// Opens gate 364.
	/// </summary>
	private void Relay_Open_364()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_364.Open( logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364 );
	}

	/// <summary>
	/// Closes gate 364; reached from Relay_RemoteEvent_362.
	/// </summary>
	private void Relay_Close_364()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_364.Close( logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364 );
	}

	/// <summary>
	/// Toggles gate 364.
	/// </summary>
	private void Relay_Toggle_364()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_364.Toggle( logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364 );
	}

	/// <summary>
	/// Remote event 365 closes gate 367, the gate in front of Relay_In_1114.
	/// </summary>
	private void Relay_RemoteEvent_365()
	{
		Relay_Close_367();
	}

	/// <summary>
	/// Primes remote event 365 under the name in local_366_System_String.
	/// </summary>
	private void Relay_Prime_365()
	{
		logic_RemoteEventNested_Name_365 = local_366_System_String;
		logic_RemoteEventNested_RemoteEventNested_365.Prime( logic_RemoteEventNested_Name_365 );
	}

	/// <summary>
	/// Output of gate 367 continues into Relay_In_1114.
	/// </summary>
	private void Relay_Out_367()
	{
		Relay_In_1114();
	}

	/// <summary>
	/// Signal into gate 367; IsOpen_367 is refreshed by the call.
	/// </summary>
	private void Relay_In_367()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_367.In( logic_uScriptCon_Gate_StartOpen_367, logic_uScriptCon_Gate_AutoCloseCount_367, out logic_uScriptCon_Gate_IsOpen_367 );
	}

	/// <summary>
	/// Opens gate 367.
	/// </summary>
	private void Relay_Open_367()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_367.Open( logic_uScriptCon_Gate_StartOpen_367, logic_uScriptCon_Gate_AutoCloseCount_367, out logic_uScriptCon_Gate_IsOpen_367 );
	}

	/// <summary>
	/// Closes gate 367; reached from Relay_RemoteEvent_365.
	/// </summary>
	private void Relay_Close_367()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_367.Close( logic_uScriptCon_Gate_StartOpen_367, logic_uScriptCon_Gate_AutoCloseCount_367, out logic_uScriptCon_Gate_IsOpen_367 );
	}

	/// <summary>
	/// Toggles gate 367.
	/// </summary>
	private void Relay_Toggle_367()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_367.Toggle( logic_uScriptCon_Gate_StartOpen_367, logic_uScriptCon_Gate_AutoCloseCount_367, out logic_uScriptCon_Gate_IsOpen_367 );
	}

	/// <summary>
	/// Remote event 368 closes gate 370, whose output leads to Relay_In_137.
	/// </summary>
	private void Relay_RemoteEvent_368()
	{
		Relay_Close_370();
	}

	/// <summary>
	/// Primes remote event 368 under the name in local_369_System_String.
	/// </summary>
	private void Relay_Prime_368()
	{
		logic_RemoteEventNested_Name_368 = local_369_System_String;
		logic_RemoteEventNested_RemoteEventNested_368.Prime( logic_RemoteEventNested_Name_368 );
	}

	/// <summary>
	/// Output of gate 370 continues into Relay_In_137.
	/// </summary>
	private void Relay_Out_370()
	{
		Relay_In_137();
	}

	/// <summary>
	/// Signal into gate 370; IsOpen_370 is refreshed by the call.
	/// </summary>
	private void Relay_In_370()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_370.In( logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370 );
	}

	/// <summary>
	/// Opens gate 370.
	/// </summary>
	private void Relay_Open_370()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_370.Open( logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370 );
	}

	/// <summary>
	/// Closes gate 370; reached from Relay_RemoteEvent_368.
	/// </summary>
	private void Relay_Close_370()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_370.Close( logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370 );
	}

	/// <summary>
	/// Toggles gate 370.
	/// </summary>
	private void Relay_Toggle_370()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_370.Toggle( logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370 );
	}

	/// <summary>
	/// Unlike the events above, remote event 372 closes no gate; it calls Relay_StopPatrol_184.
	/// </summary>
	private void Relay_RemoteEvent_372()
	{
		Relay_StopPatrol_184();
	}

	/// <summary>
	/// The name comes from local_371_System_String, a local numbered below this node rather than
	/// just above it as with the others.
	/// </summary>
	private void Relay_Prime_372()
	{
		logic_RemoteEventNested_Name_372 = local_371_System_String;
		logic_RemoteEventNested_RemoteEventNested_372.Prime( logic_RemoteEventNested_Name_372 );
	}

	/// <summary>
	/// Remote event 373 calls Relay_StopPatrol_257.
	/// </summary>
	private void Relay_RemoteEvent_373()
	{
		Relay_StopPatrol_257();
	}

	/// <summary>
	/// Primes remote event 373 under the name in local_374_System_String.
	/// </summary>
	private void Relay_Prime_373()
	{
		logic_RemoteEventNested_Name_373 = local_374_System_String;
		logic_RemoteEventNested_RemoteEventNested_373.Prime( logic_RemoteEventNested_Name_373 );
	}

	/// <summary>
	/// Remote event 375 calls Relay_StopPatrol_186.
	/// </summary>
	private void Relay_RemoteEvent_375()
	{
		Relay_StopPatrol_186();
	}

	/// <summary>
	/// Primes remote event 375 under the name in local_376_System_String.
	/// </summary>
	private void Relay_Prime_375()
	{
		logic_RemoteEventNested_Name_375 = local_376_System_String;
		logic_RemoteEventNested_RemoteEventNested_375.Prime( logic_RemoteEventNested_Name_375 );
	}

	/// <summary>
	/// Remote event 377 calls Relay_StopPatrol_215.
	/// </summary>
	private void Relay_RemoteEvent_377()
	{
		Relay_StopPatrol_215();
	}

	/// <summary>
	/// Primes remote event 377 under the name in local_378_System_String.
	/// </summary>
	private void Relay_Prime_377()
	{
		logic_RemoteEventNested_Name_377 = local_378_System_String;
		logic_RemoteEventNested_RemoteEventNested_377.Prime( logic_RemoteEventNested_Name_377 );
	}

	/// <summary>
	/// Remote event 379 calls Relay_StopPatrol_216.
	/// </summary>
	private void Relay_RemoteEvent_379()
	{
		Relay_StopPatrol_216();
	}

	/// <summary>
	/// Primes remote event 379 under the name in local_380_System_String.
	/// </summary>
	private void Relay_Prime_379()
	{
		logic_RemoteEventNested_Name_379 = local_380_System_String;
		logic_RemoteEventNested_RemoteEventNested_379.Prime( logic_RemoteEventNested_Name_379 );
	}

	private void Relay_OnOut_381()
	{
	}

	private void Relay_OffOut_381()
	{
	}

	private void Relay_ToggleOut_381()
	{
	}

	/// <summary>
	/// Rebuilds the target array from six GameObject locals and turns them all on in one call. The
	/// order is 385, 382, 383, 387, 386, 384, and the same order is used by TurnOff and Toggle.
	/// </summary>
	private void Relay_TurnOn_381()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

		// This only keeps the _previous copy in step with the current object, when it has changed
		// or when m_RegisteredForEvents is false; the Add below runs in either case.
		if ( this.local_385_UnityEngine_GameObject_previous != this.local_385_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_385_UnityEngine_GameObject_previous = this.local_385_UnityEngine_GameObject;
		}
		// Add is unconditional and does not filter null, so the list always ends up with exactly
		// six entries, whatever the locals hold.
		tempList.Add( this.local_385_UnityEngine_GameObject );
		if ( this.local_382_UnityEngine_GameObject_previous != this.local_382_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_382_UnityEngine_GameObject_previous = this.local_382_UnityEngine_GameObject;
		}
		tempList.Add( this.local_382_UnityEngine_GameObject );
		if ( this.local_383_UnityEngine_GameObject_previous != this.local_383_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_383_UnityEngine_GameObject_previous = this.local_383_UnityEngine_GameObject;
		}
		tempList.Add( this.local_383_UnityEngine_GameObject );
		if ( this.local_387_UnityEngine_GameObject_previous != this.local_387_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_387_UnityEngine_GameObject_previous = this.local_387_UnityEngine_GameObject;
		}
		tempList.Add( this.local_387_UnityEngine_GameObject );
		if ( this.local_386_UnityEngine_GameObject_previous != this.local_386_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_386_UnityEngine_GameObject_previous = this.local_386_UnityEngine_GameObject;
		}
		tempList.Add( this.local_386_UnityEngine_GameObject );
		if ( this.local_384_UnityEngine_GameObject_previous != this.local_384_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_384_UnityEngine_GameObject_previous = this.local_384_UnityEngine_GameObject;
		}
		tempList.Add( this.local_384_UnityEngine_GameObject );

		// A new array replaces the target field on every call, so changes made to the locals since
		// the last call are picked up.
		logic_uScriptAct_Toggle_Target_381 = tempList.ToArray();
		// IgnoreChildren_381 is passed along with the six targets, so all three entry points share
		// the same child-handling setting.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOn( logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381 );
	}

	/// <summary>
	/// Same six-object rebuild as Relay_TurnOn_381, in the same order, but ends in TurnOff.
	/// </summary>
	private void Relay_TurnOff_381()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

		if ( this.local_385_UnityEngine_GameObject_previous != this.local_385_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_385_UnityEngine_GameObject_previous = this.local_385_UnityEngine_GameObject;
		}
		tempList.Add( this.local_385_UnityEngine_GameObject );
		if ( this.local_382_UnityEngine_GameObject_previous != this.local_382_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_382_UnityEngine_GameObject_previous = this.local_382_UnityEngine_GameObject;
		}
		tempList.Add( this.local_382_UnityEngine_GameObject );
		if ( this.local_383_UnityEngine_GameObject_previous != this.local_383_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_383_UnityEngine_GameObject_previous = this.local_383_UnityEngine_GameObject;
		}
		tempList.Add( this.local_383_UnityEngine_GameObject );
		if ( this.local_387_UnityEngine_GameObject_previous != this.local_387_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_387_UnityEngine_GameObject_previous = this.local_387_UnityEngine_GameObject;
		}
		tempList.Add( this.local_387_UnityEngine_GameObject );
		if ( this.local_386_UnityEngine_GameObject_previous != this.local_386_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_386_UnityEngine_GameObject_previous = this.local_386_UnityEngine_GameObject;
		}
		tempList.Add( this.local_386_UnityEngine_GameObject );
		if ( this.local_384_UnityEngine_GameObject_previous != this.local_384_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_384_UnityEngine_GameObject_previous = this.local_384_UnityEngine_GameObject;
		}
		tempList.Add( this.local_384_UnityEngine_GameObject );

		logic_uScriptAct_Toggle_Target_381 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOff( logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381 );
	}

	/// <summary>
	/// Same six-object rebuild again, ending in Toggle on the shared node.
	/// </summary>
	private void Relay_Toggle_381()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

		if ( this.local_385_UnityEngine_GameObject_previous != this.local_385_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_385_UnityEngine_GameObject_previous = this.local_385_UnityEngine_GameObject;
		}
		tempList.Add( this.local_385_UnityEngine_GameObject );
		if ( this.local_382_UnityEngine_GameObject_previous != this.local_382_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_382_UnityEngine_GameObject_previous = this.local_382_UnityEngine_GameObject;
		}
		tempList.Add( this.local_382_UnityEngine_GameObject );
		if ( this.local_383_UnityEngine_GameObject_previous != this.local_383_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_383_UnityEngine_GameObject_previous = this.local_383_UnityEngine_GameObject;
		}
		tempList.Add( this.local_383_UnityEngine_GameObject );
		if ( this.local_387_UnityEngine_GameObject_previous != this.local_387_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_387_UnityEngine_GameObject_previous = this.local_387_UnityEngine_GameObject;
		}
		tempList.Add( this.local_387_UnityEngine_GameObject );
		if ( this.local_386_UnityEngine_GameObject_previous != this.local_386_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_386_UnityEngine_GameObject_previous = this.local_386_UnityEngine_GameObject;
		}
		tempList.Add( this.local_386_UnityEngine_GameObject );
		if ( this.local_384_UnityEngine_GameObject_previous != this.local_384_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_384_UnityEngine_GameObject_previous = this.local_384_UnityEngine_GameObject;
		}
		tempList.Add( this.local_384_UnityEngine_GameObject );

		logic_uScriptAct_Toggle_Target_381 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Toggle( logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381 );
	}

	/// <summary>
	/// Output of gate 388 goes to Relay_SendCustomEvent_193.
	/// </summary>
	private void Relay_Out_388()
	{
		Relay_SendCustomEvent_193();
	}

	/// <summary>
	/// Signal into gate 388; IsOpen_388 is refreshed from the out argument.
	/// </summary>
	private void Relay_In_388()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_388.In( logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388 );
	}

	/// <summary>
	/// Opens gate 388.
	/// </summary>
	private void Relay_Open_388()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_388.Open( logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388 );
	}

	/// <summary>
	/// Closes gate 388.
	/// </summary>
	private void Relay_Close_388()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_388.Close( logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388 );
	}

	/// <summary>
	/// Toggles gate 388.
	/// </summary>
	private void Relay_Toggle_388()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_388.Toggle( logic_uScriptCon_Gate_StartOpen_388, logic_uScriptCon_Gate_AutoCloseCount_388, out logic_uScriptCon_Gate_IsOpen_388 );
	}

	/// <summary>
	/// Output of gate 389 goes to Relay_SendCustomEvent_196.
	/// </summary>
	private void Relay_Out_389()
	{
		Relay_SendCustomEvent_196();
	}

	/// <summary>
	/// Signal into gate 389; IsOpen_389 is refreshed by the call.
	/// </summary>
	private void Relay_In_389()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_389.In( logic_uScriptCon_Gate_StartOpen_389, logic_uScriptCon_Gate_AutoCloseCount_389, out logic_uScriptCon_Gate_IsOpen_389 );
	}

	/// <summary>
	/// Opens gate 389.
	/// </summary>
	private void Relay_Open_389()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_389.Open( logic_uScriptCon_Gate_StartOpen_389, logic_uScriptCon_Gate_AutoCloseCount_389, out logic_uScriptCon_Gate_IsOpen_389 );
	}

	/// <summary>
	/// Closes gate 389.
	/// </summary>
	private void Relay_Close_389()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_389.Close( logic_uScriptCon_Gate_StartOpen_389, logic_uScriptCon_Gate_AutoCloseCount_389, out logic_uScriptCon_Gate_IsOpen_389 );
	}

	/// <summary>
	/// Toggles gate 389.
	/// </summary>
	private void Relay_Toggle_389()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_389.Toggle( logic_uScriptCon_Gate_StartOpen_389, logic_uScriptCon_Gate_AutoCloseCount_389, out logic_uScriptCon_Gate_IsOpen_389 );
	}

	/// <summary>
	/// Output of gate 392 sends custom event 393, the last step of the chain started by
	/// Relay_In_394.
	/// </summary>
	private void Relay_Out_392()
	{
		Relay_SendCustomEvent_393();
	}

	/// <summary>
	/// Signal into gate 392, coming from Relay_In_394 once the progress check passes.
	/// </summary>
	private void Relay_In_392()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_392.In( logic_uScriptCon_Gate_StartOpen_392, logic_uScriptCon_Gate_AutoCloseCount_392, out logic_uScriptCon_Gate_IsOpen_392 );
	}

	private void Relay_Open_392()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_392.Open( logic_uScriptCon_Gate_StartOpen_392, logic_uScriptCon_Gate_AutoCloseCount_392, out logic_uScriptCon_Gate_IsOpen_392 );
	}

	private void Relay_Close_392()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_392.Close( logic_uScriptCon_Gate_StartOpen_392, logic_uScriptCon_Gate_AutoCloseCount_392, out logic_uScriptCon_Gate_IsOpen_392 );
	}

	private void Relay_Toggle_392()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_392.Toggle( logic_uScriptCon_Gate_StartOpen_392, logic_uScriptCon_Gate_AutoCloseCount_392, out logic_uScriptCon_Gate_IsOpen_392 );
	}

	/// <summary>
	/// Sends the event named by local_391_System_String, using the stored send group and sender.
	/// The chain goes on to Relay_TryLocking_817 only if the action's Out flag is true after the
	/// call.
	/// </summary>
	private void Relay_SendCustomEvent_393()
	{
		logic_uSendRemoteEventAction_EventName_393 = local_391_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_393.SendCustomEvent( logic_uSendRemoteEventAction_EventName_393, logic_uSendRemoteEventAction_sendGroup_393, logic_uSendRemoteEventAction_EventSender_393 );
		// Out is read after SendCustomEvent returns, so it reflects this send and not an earlier
		// one.
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_393.Out;
		


		// When Out is false nothing further happens, and TryLocking_817 is not reached from here.
		if ( test_0 == true )
		{
			Relay_TryLocking_817();
			return;
		}
	}

	/// <summary>
	/// First progress check. For instance, if local_Prog_Float is 0.75 and B_394 is 0.5,
	/// GreaterThanOrEqualTo is true and the signal enters gate 392; if they are equal it also
	/// passes, and if A is below B this relay does nothing.
	/// </summary>
	private void Relay_In_394()
	{
		// A is refreshed from local_Prog_Float each time, so the comparison uses the current
		// progress value; B_394 is left as stored.
		logic_uScriptCon_CompareFloat_A_394 = this.local_Prog_Float_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.In( logic_uScriptCon_CompareFloat_A_394, logic_uScriptCon_CompareFloat_B_394 );
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.GreaterThanOrEqualTo;
		

		if ( test_0 == true )
		{
			Relay_In_392();
			return;
		}
	}

	private void Relay_Out_395()
	{
		Relay_SendCustomEvent_396();
	}

	/// <summary>
	/// Signal into gate 395, coming from Relay_In_398.
	/// </summary>
	private void Relay_In_395()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_395.In( logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395 );
	}

	private void Relay_Open_395()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_395.Open( logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395 );
	}

	private void Relay_Close_395()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_395.Close( logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395 );
	}

	private void Relay_Toggle_395()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_395.Toggle( logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395 );
	}

	/// <summary>
	/// Sends the event named by local_397_System_String; Relay_TryLocking_816 runs only if Out is
	/// true afterwards.
	/// </summary>
	private void Relay_SendCustomEvent_396()
	{
		logic_uSendRemoteEventAction_EventName_396 = local_397_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_396.SendCustomEvent( logic_uSendRemoteEventAction_EventName_396, logic_uSendRemoteEventAction_sendGroup_396, logic_uSendRemoteEventAction_EventSender_396 );
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_396.Out;
		


		if ( test_0 == true )
		{
			Relay_TryLocking_816();
			return;
		}
	}

	/// <summary>
	/// Second progress check, with the same pattern and its own threshold B_398: at or above B_398
	/// the signal enters gate 395, below it nothing happens.
	/// </summary>
	private void Relay_In_398()
	{
		logic_uScriptCon_CompareFloat_A_398 = this.local_Prog_Float_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_398.In( logic_uScriptCon_CompareFloat_A_398, logic_uScriptCon_CompareFloat_B_398 );
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_398.GreaterThanOrEqualTo;
		

		if ( test_0 == true )
		{
			Relay_In_395();
			return;
		}
	}

	/// <summary>
	/// Output of gate 400 sends custom event 403.
	/// </summary>
	private void Relay_Out_400()
	{
		Relay_SendCustomEvent_403();
	}

	/// <summary>
	/// Signal into gate 400, coming from Relay_In_404.
	/// </summary>
	private void Relay_In_400()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_400.In( logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400 );
	}

	private void Relay_Open_400()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_400.Open( logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400 );
	}

	private void Relay_Close_400()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_400.Close( logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400 );
	}

	private void Relay_Toggle_400()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_400.Toggle( logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400 );
	}

	/// <summary>
	/// Sends the event named by local_402_System_String; Relay_TryLocking_819 runs only if Out is
	/// true afterwards.
	/// </summary>
	private void Relay_SendCustomEvent_403()
	{
		logic_uSendRemoteEventAction_EventName_403 = local_402_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_403.SendCustomEvent( logic_uSendRemoteEventAction_EventName_403, logic_uSendRemoteEventAction_sendGroup_403, logic_uSendRemoteEventAction_EventSender_403 );
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_403.Out;
		


		if ( test_0 == true )
		{
			Relay_TryLocking_819();
			return;
		}
	}

	/// <summary>
	/// Third progress check: at or above B_404 the signal enters gate 400, below it nothing
	/// happens.
	/// </summary>
	private void Relay_In_404()
	{
		logic_uScriptCon_CompareFloat_A_404 = this.local_Prog_Float_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_404.In( logic_uScriptCon_CompareFloat_A_404, logic_uScriptCon_CompareFloat_B_404 );
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_404.GreaterThanOrEqualTo;
		

		if ( test_0 == true )
		{
			Relay_In_400();
			return;
		}
	}

	/// <summary>
	/// Output of sound node 405 goes to Relay_SendCustomEvent_650.
	/// </summary>
	private void Relay_Out_405()
	{
		Relay_SendCustomEvent_650();
	}

	private void Relay_OnSequenceAdvanced_405()
	{
	}

	private void Relay_OnClipEnded_405()
	{
	}

	private void Relay_OnPostDelayComplete_405()
	{
	}

	/// <summary>
	/// Starts sound event 405 with the name currently held in local_music_campaign_System_String,
	/// along with the stored localization ID, action, post delay, value, parameter name, GameObject
	/// and DSP type.
	/// </summary>
	private void Relay_In_405()
	{
		this.logic_uFabricEventAction4_name_405 = this.local_music_campaign_System_String;
		this.logic_uFabricEventAction4_uFabricEventAction4_405.In( this.logic_uFabricEventAction4_name_405, this.logic_uFabricEventAction4_localizationID_405, this.logic_uFabricEventAction4_action_405, this.logic_uFabricEventAction4_postDelay_405, this.logic_uFabricEventAction4_value_405, this.logic_uFabricEventAction4_parameterName_405, this.logic_uFabricEventAction4_gameObject_405, this.logic_uFabricEventAction4_dspType_405 );
		// Sets the Drive flag to true once In has been issued; Relay_Drive_405 later overwrites
		// this flag with Drive()'s result.
		this.logic_uFabricEventAction4_Drive_405 = true;
	}

	/// <summary>
	/// Refreshes the name from local_music_campaign_System_String, then stores Drive()'s return
	/// value in the Drive flag.
	/// </summary>
	private void Relay_Drive_405()
	{
		this.logic_uFabricEventAction4_name_405 = this.local_music_campaign_System_String;
		this.logic_uFabricEventAction4_Drive_405 = this.logic_uFabricEventAction4_uFabricEventAction4_405.Drive();
		if ( this.logic_uFabricEventAction4_Drive_405 == true )
		{
		}
	}

	private void Relay_Out_407()
	{
	}

	/// <summary>
	/// Highlights the one trigger volume held in local_408_UnityEngine_GameObject, using the stored
	/// duration, colour settings and scale settings.
	/// </summary>
	private void Relay_In_407()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

		if ( this.local_408_UnityEngine_GameObject_previous != this.local_408_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_408_UnityEngine_GameObject_previous = this.local_408_UnityEngine_GameObject;
		}
		// The array always has one element, and it is added even when the local is null.
		tempList.Add( this.local_408_UnityEngine_GameObject );

		logic_uHighlightTriggerVolumeAction_triggerVolumes_407 = tempList.ToArray();
		this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_407.In( this.logic_uHighlightTriggerVolumeAction_triggerVolumes_407, this.logic_uHighlightTriggerVolumeAction_duration_407, this.logic_uHighlightTriggerVolumeAction_useColourEffect_407, this.logic_uHighlightTriggerVolumeAction_useCustomColour_407, this.logic_uHighlightTriggerVolumeAction_customColour_407, this.logic_uHighlightTriggerVolumeAction_useScaleEffect_407, this.logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_407, this.logic_uHighlightTriggerVolumeAction_customScaleFactor_407 );
		// Sets the Run flag to true after In; Relay_Run_407 replaces it with Run()'s return value.
		this.logic_uHighlightTriggerVolumeAction_Run_407 = true;
	}

	/// <summary>
	/// Stop rebuilds the same one-element array and passes the same settings as In, so the node
	/// receives matching arguments to stop with.
	/// </summary>
	private void Relay_Stop_407()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

		if ( this.local_408_UnityEngine_GameObject_previous != this.local_408_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_408_UnityEngine_GameObject_previous = this.local_408_UnityEngine_GameObject;
		}
		tempList.Add( this.local_408_UnityEngine_GameObject );

		logic_uHighlightTriggerVolumeAction_triggerVolumes_407 = tempList.ToArray();
		this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_407.Stop( this.logic_uHighlightTriggerVolumeAction_triggerVolumes_407, this.logic_uHighlightTriggerVolumeAction_duration_407, this.logic_uHighlightTriggerVolumeAction_useColourEffect_407, this.logic_uHighlightTriggerVolumeAction_useCustomColour_407, this.logic_uHighlightTriggerVolumeAction_customColour_407, this.logic_uHighlightTriggerVolumeAction_useScaleEffect_407, this.logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_407, this.logic_uHighlightTriggerVolumeAction_customScaleFactor_407 );
		// The Run flag is set to true after Stop as well as after In.
		this.logic_uHighlightTriggerVolumeAction_Run_407 = true;
	}

	/// <summary>
	/// Refreshes the trigger-volume field from local_408 before calling Run, although Run takes no
	/// arguments, and then stores Run()'s result in the Run flag.
	/// </summary>
	private void Relay_Run_407()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

		if ( this.local_408_UnityEngine_GameObject_previous != this.local_408_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_408_UnityEngine_GameObject_previous = this.local_408_UnityEngine_GameObject;
		}
		tempList.Add( this.local_408_UnityEngine_GameObject );

		logic_uHighlightTriggerVolumeAction_triggerVolumes_407 = tempList.ToArray();
		this.logic_uHighlightTriggerVolumeAction_Run_407 = this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_407.Run();
		if ( this.logic_uHighlightTriggerVolumeAction_Run_407 == true )
		{
		}
	}

	private void Relay_Out_409()
	{
	}
}
