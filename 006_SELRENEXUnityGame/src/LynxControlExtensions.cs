/*
 * Reads and clears InControl input state for a single action of a LynxControls instance, named by
 * an ActionSetAndId. Every lookup goes through TryGetLoadedInputControl, which yields null when
 * the action's set isn't loaded or the action number is not below the set's control count. In
 * those cases each reader returns false, a zero vector or 0, and the clearer does nothing. The
 * parameterless ClearInputState instead walks every loaded set.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core;
using InControl;
using JetBrains.Annotations;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public static class LynxControlExtensions
	{
		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool GetInputWasPressed( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			// `is var` matches even a null result, so the explicit null test is what turns an
			// unloaded set or an out-of-range id into false.
			return lynxControls.TryGetLoadedInputControl(actionSetAndId) is var inputControl && inputControl != null && inputControl.WasPressed;
		}

		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool GetInputIsPressed( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			// Same lookup as GetInputWasPressed, but IsPressed reports the current state rather
			// than the press edge of this frame.
			return lynxControls.TryGetLoadedInputControl(actionSetAndId) is var inputControl && inputControl != null && inputControl.IsPressed;
		}

		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool GetInputIsHolding( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			// An action that doesn't resolve reads as not holding.
			return lynxControls.TryGetLoadedInputControl(actionSetAndId) is var inputControl && inputControl != null && inputControl.IsHolding;
		}

		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool GetInputWasReleased( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			return lynxControls.TryGetLoadedInputControl(actionSetAndId) is var inputControl && inputControl != null && inputControl.WasReleased;
		}

		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool GetInputWasRepeated( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			return lynxControls.TryGetLoadedInputControl(actionSetAndId) is var inputControl && inputControl != null && inputControl.WasRepeated;
		}

		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static Vector2 GetTwoAxisInputControlVector( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			// The generic lookup casts with `as`, so a control that is not a TwoAxisInputControl
			// also yields default, which is Vector2.zero, just as a missing one does.
			return lynxControls.TryGetLoadedInputControl<TwoAxisInputControl>(actionSetAndId) is var inputControl && inputControl != null
				? inputControl.Value
				: default;
		}

		[Pure]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float GetOneAxisInputControlValue( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			// A control of another type, such as a two-axis one, casts to null here and reads as
			// 0f.
			return lynxControls.TryGetLoadedInputControl<OneAxisInputControl>(actionSetAndId) is var inputControl && inputControl != null
				? inputControl.Value
				: 0f;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void ClearInputState( this LynxControls lynxControls, LynxControls.ActionSetAndId actionSetAndId )
		{
			// Clears only this one control; an action that fails to resolve is skipped, apart from
			// the log line the lookup writes.
			if (lynxControls.TryGetLoadedInputControl(actionSetAndId) is var inputControl && inputControl != null)
				inputControl.ClearInputState();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void ClearInputState( this LynxControls lynxControls )
		{
			// Clears the controls of every loaded set through its Input; sets absent from
			// m_LoadedPlayerActionSets are left untouched.
			foreach (var pair in lynxControls.m_LoadedPlayerActionSets)
				pair.Value.Input.ClearInputState();
		}
	}
}
