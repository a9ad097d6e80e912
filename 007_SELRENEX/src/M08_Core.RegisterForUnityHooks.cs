/*
 * Keeps a set of cached "previous" GameObject fields in step with their current GameObject fields.
 * For three of them it also moves trigger enter and exit handlers from the old object's
 * uTriggerVolume to the new one, adding that component when it is missing. SyncEventListeners runs
 * first. Each block then compares a cached reference with its current one, and runs when they
 * differ or when m_RegisteredForEvents is false. When that flag is false every block runs, so the
 * trigger handlers are attached again from scratch. The method reads that flag but never sets it.
 */
#pragma warning disable 285

using CinemaDirector;
using System;
using UnityEngine;



public partial class M08_Core : uScriptLogic
{


	/// <summary>
	/// After this returns, each listed previous field compares equal to its current field under
	/// UnityEngine.Object equality. That holds because each block either found them equal or copied
	/// the current value across. Calling it again with nothing changed and the flag true does no
	/// work beyond SyncEventListeners and the comparisons. Any subscription change happens only
	/// inside the three trigger-volume blocks.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Runs before any comparison, so a current field that SyncEventListeners may assign is
		// already in place when the blocks below test it. Moving this call after the blocks would
		// leave such changes unseen until the next call.
		SyncEventListeners();
		// Both sides are cast to UnityEngine.Object so the comparison uses Unity's overloaded
		// equality, where a destroyed object counts as null. Example: previous holds object A and
		// current holds object B, so the test is true and B is cached. On the next call both hold
		// B, so the block is skipped unless m_RegisteredForEvents is false.
		if ((UnityEngine.Object)local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_3_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			// Plain blocks like this one only refresh the cache and attach nothing. The value is
			// still tracked so the comparison above has a baseline on the next call.
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		// The plain blocks read and write only their own pair of fields. Their relative order does
		// not change the result.
		if ((UnityEngine.Object)local_4_UnityEngine_GameObject_previous != (UnityEngine.Object)local_4_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_5_UnityEngine_GameObject_previous != (UnityEngine.Object)local_5_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_8_UnityEngine_GameObject_previous != (UnityEngine.Object)local_8_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_9_UnityEngine_GameObject_previous != (UnityEngine.Object)local_9_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_11_UnityEngine_GameObject_previous != (UnityEngine.Object)local_11_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		// When m_RegisteredForEvents is false this assignment runs even if the two fields already
		// match. Copying an equal reference changes nothing, so the forced pass costs only the
		// assignment.
		if ((UnityEngine.Object)local_23_UnityEngine_GameObject_previous != (UnityEngine.Object)local_23_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)local_41_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		// Under Unity equality, a cached reference to a destroyed object and a current value of
		// null compare equal. In that case this assignment is skipped and the cached field keeps
		// its old reference.
		if ((UnityEngine.Object)local_50_UnityEngine_GameObject_previous != (UnityEngine.Object)local_50_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_51_UnityEngine_GameObject_previous != (UnityEngine.Object)local_51_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_55_UnityEngine_GameObject_previous != (UnityEngine.Object)local_55_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_56_UnityEngine_GameObject_previous != (UnityEngine.Object)local_56_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_60_UnityEngine_GameObject_previous != (UnityEngine.Object)local_60_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_62_UnityEngine_GameObject_previous != (UnityEngine.Object)local_62_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_63_UnityEngine_GameObject_previous != (UnityEngine.Object)local_63_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		// If current is set to null after holding an object, the test is true and null is cached
		// here. A later non-null assignment then differs from that cached null and is picked up.
		if ((UnityEngine.Object)local_66_UnityEngine_GameObject_previous != (UnityEngine.Object)local_66_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_68_UnityEngine_GameObject_previous != (UnityEngine.Object)local_68_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_69_UnityEngine_GameObject_previous != (UnityEngine.Object)local_69_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_70_UnityEngine_GameObject_previous != (UnityEngine.Object)local_70_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)local_80_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_81_UnityEngine_GameObject_previous != (UnityEngine.Object)local_81_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_83_UnityEngine_GameObject_previous != (UnityEngine.Object)local_83_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)local_87_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_88_UnityEngine_GameObject_previous != (UnityEngine.Object)local_88_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_89_UnityEngine_GameObject_previous != (UnityEngine.Object)local_89_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_91_UnityEngine_GameObject_previous != (UnityEngine.Object)local_91_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)local_92_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		// Two fields holding the same live object are equal under both reference and Unity
		// comparison, so this block is skipped for them.
		if ((UnityEngine.Object)local_105_UnityEngine_GameObject_previous != (UnityEngine.Object)local_105_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)local_106_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)local_108_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_109_UnityEngine_GameObject_previous != (UnityEngine.Object)local_109_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)local_110_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_119_UnityEngine_GameObject_previous != (UnityEngine.Object)local_119_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_127_UnityEngine_GameObject_previous != (UnityEngine.Object)local_127_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)local_140_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)local_142_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)local_144_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_153_UnityEngine_GameObject_previous != (UnityEngine.Object)local_153_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
		}
		// Nothing in this block reads any other field pair, so adding or removing one of these
		// plain blocks affects no other block.
		if ((UnityEngine.Object)local_167_UnityEngine_GameObject_previous != (UnityEngine.Object)local_167_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_181_UnityEngine_GameObject_previous != (UnityEngine.Object)local_181_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_192_UnityEngine_GameObject_previous != (UnityEngine.Object)local_192_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_193_UnityEngine_GameObject_previous != (UnityEngine.Object)local_193_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_194_UnityEngine_GameObject_previous != (UnityEngine.Object)local_194_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_195_UnityEngine_GameObject_previous != (UnityEngine.Object)local_195_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_208_UnityEngine_GameObject_previous != (UnityEngine.Object)local_208_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_212_UnityEngine_GameObject_previous != (UnityEngine.Object)local_212_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)local_219_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_220_UnityEngine_GameObject_previous != (UnityEngine.Object)local_220_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_224_UnityEngine_GameObject_previous != (UnityEngine.Object)local_224_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_227_UnityEngine_GameObject_previous != (UnityEngine.Object)local_227_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
		}
		// The cached value is used only by this block's own comparison on later calls.
		if ((UnityEngine.Object)local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)local_242_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_245_UnityEngine_GameObject_previous != (UnityEngine.Object)local_245_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_248_UnityEngine_GameObject_previous != (UnityEngine.Object)local_248_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_250_UnityEngine_GameObject_previous != (UnityEngine.Object)local_250_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_253_UnityEngine_GameObject_previous != (UnityEngine.Object)local_253_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_261_UnityEngine_GameObject_previous != (UnityEngine.Object)local_261_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_266_UnityEngine_GameObject_previous != (UnityEngine.Object)local_266_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_272_UnityEngine_GameObject_previous != (UnityEngine.Object)local_272_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_274_UnityEngine_GameObject_previous != (UnityEngine.Object)local_274_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_279_UnityEngine_GameObject_previous != (UnityEngine.Object)local_279_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
		}
		// Like the other plain blocks, nothing here calls GetComponent or touches events. Only the
		// trigger-volume blocks further down do that.
		if ((UnityEngine.Object)local_300_UnityEngine_GameObject_previous != (UnityEngine.Object)local_300_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_305_UnityEngine_GameObject_previous != (UnityEngine.Object)local_305_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_310_UnityEngine_GameObject_previous != (UnityEngine.Object)local_310_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_313_UnityEngine_GameObject_previous != (UnityEngine.Object)local_313_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_318_UnityEngine_GameObject_previous != (UnityEngine.Object)local_318_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_324_UnityEngine_GameObject_previous != (UnityEngine.Object)local_324_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_325_UnityEngine_GameObject_previous != (UnityEngine.Object)local_325_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_326_UnityEngine_GameObject_previous != (UnityEngine.Object)local_326_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
		}
		// Moves the trigger subscriptions for this object. Handlers come off the cached object
		// before the cache is overwritten, then go onto the current object. Example: previous is A
		// and current is B. A's uTriggerVolume loses both handlers, previous becomes B, and B's
		// uTriggerVolume gains them. A then stops calling into this class.
		if ((UnityEngine.Object)local_328_UnityEngine_GameObject_previous != (UnityEngine.Object)local_328_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			// Skips unsubscribing when nothing was cached, or when the cached object has been
			// destroyed, since Unity equality treats a destroyed object as null. GetComponent is
			// never called on such an object here.
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_328_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component;
				// Looks up an existing component only, without adding one. A previous object that
				// never had a uTriggerVolume has nothing to detach.
				component = local_328_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				{
					// Removal uses a new delegate instance, which works because C# delegate
					// equality compares target and method. Removing a handler that was never added
					// leaves the event unchanged. With the flag false and previous equal to
					// current, this removal followed by the addition below leaves exactly one
					// subscription rather than two.
					component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_327);
					component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_327);
				}
			}
			// The cache is updated after the old object is detached and before the new one is
			// attached. The next call therefore compares against the object that actually holds
			// the handlers.
			local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
			// When current is null or destroyed, nothing is attached. The cache now holds that
			// value, so this block reruns only when current changes or the flag is false.
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_328_UnityEngine_GameObject)
			{
				// Reuses the component if the object already has one, so a single uTriggerVolume
				// serves these handlers.
				uTriggerVolume component1 = local_328_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
				// Adds a uTriggerVolume when the current object lacks one. A plain GameObject
				// assigned to this field still ends up raising the enter and exit events.
				if ((UnityEngine.Object)null == (UnityEngine.Object)component1)
				{
					component1 = local_328_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
				}
				// The component is checked once more before subscribing, so an AddComponent that
				// yields null leaves the object without handlers instead of throwing.
				if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				{
					// Both enter and exit handlers are attached together, matching the pair
					// removed above. The two stay balanced across reassignments.
					component1.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_327);
					component1.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_327);
				}
			}
		}
		// Same detach, cache and attach sequence as the previous trigger block, for this field
		// pair. It uses the handlers with suffix 329 in place of 327.
		if ((UnityEngine.Object)local_330_UnityEngine_GameObject_previous != (UnityEngine.Object)local_330_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			// A null or destroyed cached object skips detaching, as in the block above.
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_330_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component2;
				component2 = local_330_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				{
					// Removes exactly the pair added at the attach step below. The matching names
					// keep the remove and add symmetrical.
					component2.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_329);
					component2.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_329);
				}
			}
			// Cached between detach and attach for the same reason as in the first trigger block.
			local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_330_UnityEngine_GameObject)
			{
				uTriggerVolume component3 = local_330_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component3)
				{
					// Adds the component only when GetComponent found none. An existing
					// uTriggerVolume keeps any handlers it already has.
					component3 = local_330_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component3)
				{
					component3.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_329);
					component3.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_329);
				}
			}
		}
		// Third trigger block, using the handlers with suffix 331. It is independent of the other
		// two, so one field can change without the others being re-subscribed.
		if ((UnityEngine.Object)local_332_UnityEngine_GameObject_previous != (UnityEngine.Object)local_332_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_332_UnityEngine_GameObject_previous)
			{
				uTriggerVolume component4;
				component4 = local_332_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component4)
				{
					// Detaches from the cached object only. The current object is handled after
					// the cache update below.
					component4.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_331);
					component4.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_331);
				}
			}
			local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)local_332_UnityEngine_GameObject)
			{
				uTriggerVolume component5 = local_332_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component5)
				{
					component5 = local_332_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component5)
				{
					// Runs only when the current object is non-null and a component was found or
					// added. Otherwise the field is cached with no handlers attached.
					component5.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_331);
					component5.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_331);
				}
			}
		}
		// The remaining blocks return to cache-only updates with no event wiring.
		if ((UnityEngine.Object)local_398_UnityEngine_GameObject_previous != (UnityEngine.Object)local_398_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_400_UnityEngine_GameObject_previous != (UnityEngine.Object)local_400_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
		}
		// With the flag false this block still runs and simply re-copies the current reference.
		if ((UnityEngine.Object)local_504_UnityEngine_GameObject_previous != (UnityEngine.Object)local_504_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_504_UnityEngine_GameObject_previous = local_504_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_509_UnityEngine_GameObject_previous != (UnityEngine.Object)local_509_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_517_UnityEngine_GameObject_previous != (UnityEngine.Object)local_517_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_518_UnityEngine_GameObject_previous != (UnityEngine.Object)local_518_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
		}
		if ((UnityEngine.Object)local_524_UnityEngine_GameObject_previous != (UnityEngine.Object)local_524_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
		}
		// Last cache update. Once it runs, every listed pair in this method matches until a
		// current field is reassigned.
		if ((UnityEngine.Object)local_525_UnityEngine_GameObject_previous != (UnityEngine.Object)local_525_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			// Only this block's own field pair changes here, and the method ends without touching
			// m_RegisteredForEvents.
			local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
		}
	}
}
