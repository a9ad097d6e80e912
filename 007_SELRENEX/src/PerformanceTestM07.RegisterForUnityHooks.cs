/*
 * Keeps a cache of previously seen GameObject references in step with the current ones for a class
 * derived from uScriptLogic. RegisterForUnityHooks first calls SyncEventListeners. It then walks a
 * fixed set of field pairs, each a current GameObject field and a matching _previous field. For
 * each pair it copies the current reference into the _previous field when Unity's equality says
 * the two differ, or when m_RegisteredForEvents is false. Apart from the SyncEventListeners call,
 * the method only assigns _previous fields. m_RegisteredForEvents is read here but never set. The
 * using alias makes Object mean UnityEngine.Object in this file rather than System.Object.
 */
using System;
using Object = UnityEngine.Object;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing. Its whole effect is the SyncEventListeners call plus
   /// a series of independent compare-and-copy blocks. It can be called repeatedly. If nothing
   /// changed since the last call and m_RegisteredForEvents is true, every condition below is false
   /// and no field is written.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This runs before any comparison, so the blocks below compare and cache whatever values it
      // leaves in the local_ GameObject fields. If the call were moved after the blocks, the cache
      // would record the values from before SyncEventListeners ran.
      SyncEventListeners();
      // The != here is UnityEngine.Object's overloaded operator, not plain reference inequality;
      // it also treats a destroyed object as equal to null. Worked case: previous holds object A
      // and current holds object B, so the test is true and previous becomes B. If both hold A and
      // the flag is true, the test is false and nothing is assigned, which leaves the same state
      // anyway.
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Only the reference is copied. Both fields then point at the same GameObject, so later
         // changes to that object's components or transform are visible through either field.
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // When m_RegisteredForEvents is false, the right-hand operand makes the condition true
      // whatever the references are, so this block and every other block assign. Example: both
      // fields are null; the comparison alone would be false, but the flag forces the copy and
      // null is written again.
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      // Destroyed-object edge case: if previous still refers to a destroyed GameObject and current
      // is null, Unity's != returns false. With the flag true, previous keeps the destroyed
      // reference instead of becoming null. Code that later reads previous should therefore
      // compare it with Unity's == null rather than with a plain reference check.
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // The reverse case copies as expected. Previous refers to a destroyed object and current to
      // a live one, so they compare unequal and previous takes the live reference.
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      // Each block reads and writes only its own pair of names and the shared flag, which it never
      // changes. The blocks can therefore be reordered without changing the result. They are
      // listed in ascending order of the numeric suffix.
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      // To bring another GameObject field under this cache, the class needs a matching _previous
      // field and a new block of this same shape. A field with no block here is never copied by
      // this method, however often it changes.
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      // The condition uses short-circuit ||. When the references differ, m_RegisteredForEvents is
      // not read for this block. When they are equal, the flag alone decides whether the redundant
      // copy happens.
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      // Repeated calls cost two checks per block at most, plus one write for each block whose
      // condition holds. The overloaded operator does more work than a raw reference test, because
      // it also checks whether either side has been destroyed.
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      // A reference that was swapped and then swapped back between two calls is invisible here.
      // Only the value at call time is compared, so previous ends up equal to current and the
      // intermediate object is never recorded.
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      // The cached value is overwritten, not accumulated. After the assignment, the earlier object
      // this field referred to is no longer held by the _previous field. Any other references to
      // it elsewhere in the class are unaffected.
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      // The numeric suffixes jump, for example from 260 to 339. The method handles exactly the
      // names written out here, and nothing in it depends on the numbers being contiguous or
      // sorted.
      if (local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }
      if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if (local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      }
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
      }
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      if (local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
      }
      if (local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
      }
      if (local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
      }
      if (local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
      // Net result of a call: with the flag true, each _previous field equals its current field
      // under Unity's equality. The only divergence is the destroyed-versus-null case, where the
      // two can hold different references that still compare equal. With the flag false, each
      // _previous field is reference-identical to its current field.
      if (local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
      }
      if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }
      if (local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
      }
      if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
      }
      if (local_526_UnityEngine_GameObject_previous != local_526_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
      }
      if (local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
      }
      if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      if (local_537_UnityEngine_GameObject_previous != local_537_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_537_UnityEngine_GameObject_previous = local_537_UnityEngine_GameObject;
      }
      if (local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
      }
      if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
      }
      // Assigning a GameObject field cannot throw here, even when the value is null or destroyed.
      // The comparison never dereferences either side in a way that fails, so a null current field
      // is simply copied or left alone.
      if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
      }
      if (local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
      }
      if (local_591_UnityEngine_GameObject_previous != local_591_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_591_UnityEngine_GameObject_previous = local_591_UnityEngine_GameObject;
      }
      if (local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
      }
      if (local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
      }
      if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }
      if (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
      }
      if (local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
      }
      if (local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
      }
      if (local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
      }
      if (local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
      }
      if (local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
      }
      if (local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
      }
      // As in every other block, the reference written comes from the current field as it stands
      // after SyncEventListeners has run. It is not the value the field held when the method was
      // entered.
      if (local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      if (local_616_UnityEngine_GameObject_previous != local_616_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_616_UnityEngine_GameObject_previous = local_616_UnityEngine_GameObject;
      }
      if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      if (local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;
      }
      if (local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      if (local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      if (local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }
      if (local_631_UnityEngine_GameObject_previous != local_631_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_631_UnityEngine_GameObject_previous = local_631_UnityEngine_GameObject;
      }
      if (local_632_UnityEngine_GameObject_previous != local_632_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_632_UnityEngine_GameObject_previous = local_632_UnityEngine_GameObject;
      }
      if (local_633_UnityEngine_GameObject_previous != local_633_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_633_UnityEngine_GameObject_previous = local_633_UnityEngine_GameObject;
      }
      if (local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      // From this block to the last, the suffixes run mostly in consecutive order. The logic is
      // still identical, so each of these pairs follows the same null, destroyed-object and flag
      // rules described above.
      if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
      }
      if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
      }
      if (local_643_UnityEngine_GameObject_previous != local_643_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_643_UnityEngine_GameObject_previous = local_643_UnityEngine_GameObject;
      }
      // This is the last block. After it, the method returns without touching
      // m_RegisteredForEvents. Whether the next call compares references or copies unconditionally
      // therefore depends entirely on code outside this method setting that flag.
      if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
      }
   }
}
