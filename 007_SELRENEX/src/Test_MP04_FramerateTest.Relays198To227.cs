/*
 * Relays that drive a chain of node objects held in fields of this partial class. Each relay
 * copies input values from shared locals into the node's fields, calls one entry on the node (In,
 * Resume, Pause, Stop, Run, Reset, ShowLabel or HideLabel), then reads the node's output flags and
 * calls the next relay for each flag that is set. The nodes used here are repeaters, delays,
 * integer counters, a camera focus and an entity counter. The counter's result is formatted and
 * shown as a label. Control moves only through these direct relay calls, and data moves only
 * through the shared local_ and logic_ fields, so changing a field can affect every relay that
 * reads it afterwards.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

public partial class Test_MP04_FramerateTest : uScriptLogic
{
         
         /// <summary>
         /// Resume entry for repeater 198. It copies the repeat count from local_234 on every call,
         /// so a change to that local since the last call reaches the node. Then it passes the
         /// count and delayInSecs_198 to Resume and sets Run_198 to true. This node has only one
         /// wired output, AfterDelay, which leads to Relay_In_233.
         /// </summary>
         private void Relay_Resume_198()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_198 = this.local_234_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_198.Resume( this.logic_uRepeaterAction2_numberOfRepeats_198, this.logic_uRepeaterAction2_delayInSecs_198 );
            this.logic_uRepeaterAction2_Run_198 = true;
            
            
            // The flag is read right after the call returns, so the node's state at that moment
            // decides whether Relay_In_233 runs within this same call.
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_198.AfterDelay )
            {
                Relay_In_233();
            }
            
         }
         
         /// <summary>
         /// Pause works like Resume: it refreshes the count from local_234 and still sets Run_198
         /// to true. It also checks AfterDelay, so a pause call forwards to Relay_In_233 whenever
         /// the node reports AfterDelay afterwards.
         /// </summary>
         private void Relay_Pause_198()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_198 = this.local_234_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_198.Pause( this.logic_uRepeaterAction2_numberOfRepeats_198, this.logic_uRepeaterAction2_delayInSecs_198 );
            this.logic_uRepeaterAction2_Run_198 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_198.AfterDelay )
            {
                Relay_In_233();
            }
            
         }
         
         /// <summary>
         /// Stop follows the same three steps as Pause and Resume, including setting Run_198 to
         /// true and checking AfterDelay, so it can also forward to Relay_In_233.
         /// </summary>
         private void Relay_Stop_198()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_198 = this.local_234_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_198.Stop( this.logic_uRepeaterAction2_numberOfRepeats_198, this.logic_uRepeaterAction2_delayInSecs_198 );
            this.logic_uRepeaterAction2_Run_198 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_198.AfterDelay )
            {
                Relay_In_233();
            }
            
         }
         
         /// <summary>
         /// Run takes no arguments, but it still copies local_234 into the count field first, which
         /// keeps the field in step for later entry calls. Run's return value overwrites Run_198,
         /// so the flag that the other entries set to true can become false here.
         /// </summary>
         private void Relay_Run_198()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_198 = this.local_234_System_Int32;
            this.logic_uRepeaterAction2_Run_198 = 
               this.logic_uRepeaterAction2_uRepeaterAction2_198.Run( );
               
            
            // If Run() returns false, the outputs are not read at all in this call, even if
            // AfterDelay still holds true from an earlier call.
            if ( (this.logic_uRepeaterAction2_Run_198 == true ) )
            {
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_198.AfterDelay )
                 {
                     Relay_In_233();
                 }
            }
         }
         
         /// <summary>
         /// Repeater 199 takes its count from local_236 and has two outputs: Immediate leads to
         /// Relay_Stop_254 and AfterDelay leads to Relay_In_235.
         /// </summary>
         private void Relay_In_199()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_199 = this.local_236_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_199.In( this.logic_uRepeaterAction2_numberOfRepeats_199, this.logic_uRepeaterAction2_delayInSecs_199 );
            this.logic_uRepeaterAction2_Run_199 = true;
            
            
            // These are two separate if statements, not else-if. If both flags are true after one
            // call, Relay_Stop_254 runs first and Relay_In_235 runs second, and the second sees
            // any shared fields the first one changed.
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.Immediate )
            {
                Relay_Stop_254();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.AfterDelay )
            {
                Relay_In_235();
            }
            
         }
         
         /// <summary>
         /// Resume for 199 refreshes the count from local_236, marks Run_199 true, and routes
         /// Immediate and AfterDelay in the same order as In.
         /// </summary>
         private void Relay_Resume_199()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_199 = this.local_236_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_199.Resume( this.logic_uRepeaterAction2_numberOfRepeats_199, this.logic_uRepeaterAction2_delayInSecs_199 );
            this.logic_uRepeaterAction2_Run_199 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.Immediate )
            {
                Relay_Stop_254();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.AfterDelay )
            {
                Relay_In_235();
            }
            
         }
         
         /// <summary>
         /// Pause for 199 keeps the same refresh, the same Run_199 = true and the same two-output
         /// routing, so pausing can still trigger Relay_Stop_254 or Relay_In_235.
         /// </summary>
         private void Relay_Pause_199()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_199 = this.local_236_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_199.Pause( this.logic_uRepeaterAction2_numberOfRepeats_199, this.logic_uRepeaterAction2_delayInSecs_199 );
            this.logic_uRepeaterAction2_Run_199 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.Immediate )
            {
                Relay_Stop_254();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.AfterDelay )
            {
                Relay_In_235();
            }
            
         }
         
         /// <summary>
         /// Stop for 199 uses the same steps. Whether either output fires depends only on the flags
         /// the node exposes after its Stop call.
         /// </summary>
         private void Relay_Stop_199()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_199 = this.local_236_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_199.Stop( this.logic_uRepeaterAction2_numberOfRepeats_199, this.logic_uRepeaterAction2_delayInSecs_199 );
            this.logic_uRepeaterAction2_Run_199 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.Immediate )
            {
                Relay_Stop_254();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.AfterDelay )
            {
                Relay_In_235();
            }
            
         }
         
         /// <summary>
         /// Run for 199 replaces Run_199 with the node's return value and reads Immediate and
         /// AfterDelay only when that value is true.
         /// </summary>
         private void Relay_Run_199()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_199 = this.local_236_System_Int32;
            this.logic_uRepeaterAction2_Run_199 = 
               this.logic_uRepeaterAction2_uRepeaterAction2_199.Run( );
               
            
            if ( (this.logic_uRepeaterAction2_Run_199 == true ) )
            {
                 // The nested checks keep the same order as the entry relays: Relay_Stop_254
                 // before Relay_In_235 when both are set.
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.Immediate )
                 {
                     Relay_Stop_254();
                 }
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_199.AfterDelay )
                 {
                     Relay_In_235();
                 }
            }
         }
         
         /// <summary>
         /// Repeater 200 takes its count from local_238 and forwards only AfterDelay, to
         /// Relay_In_237. It has no Immediate branch, unlike 199.
         /// </summary>
         private void Relay_In_200()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_200 = this.local_238_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_200.In( this.logic_uRepeaterAction2_numberOfRepeats_200, this.logic_uRepeaterAction2_delayInSecs_200 );
            this.logic_uRepeaterAction2_Run_200 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_200.AfterDelay )
            {
                Relay_In_237();
            }
            
         }
         
         /// <summary>
         /// Resume for 200 refreshes from local_238, marks the node running and forwards AfterDelay
         /// to Relay_In_237.
         /// </summary>
         private void Relay_Resume_200()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_200 = this.local_238_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_200.Resume( this.logic_uRepeaterAction2_numberOfRepeats_200, this.logic_uRepeaterAction2_delayInSecs_200 );
            this.logic_uRepeaterAction2_Run_200 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_200.AfterDelay )
            {
                Relay_In_237();
            }
            
         }
         
         /// <summary>
         /// Pause for 200 also sets Run_200 to true, and it forwards to Relay_In_237 if AfterDelay
         /// is set after the call.
         /// </summary>
         private void Relay_Pause_200()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_200 = this.local_238_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_200.Pause( this.logic_uRepeaterAction2_numberOfRepeats_200, this.logic_uRepeaterAction2_delayInSecs_200 );
            this.logic_uRepeaterAction2_Run_200 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_200.AfterDelay )
            {
                Relay_In_237();
            }
            
         }
         
         /// <summary>
         /// Stop for 200 follows the same pattern as the other entries for this node.
         /// </summary>
         private void Relay_Stop_200()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_200 = this.local_238_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_200.Stop( this.logic_uRepeaterAction2_numberOfRepeats_200, this.logic_uRepeaterAction2_delayInSecs_200 );
            this.logic_uRepeaterAction2_Run_200 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_200.AfterDelay )
            {
                Relay_In_237();
            }
            
         }
         
         /// <summary>
         /// Run for 200 reads AfterDelay only when Run() returns true, and otherwise leaves Run_200
         /// false.
         /// </summary>
         private void Relay_Run_200()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_200 = this.local_238_System_Int32;
            this.logic_uRepeaterAction2_Run_200 = 
               this.logic_uRepeaterAction2_uRepeaterAction2_200.Run( );
               
            
            if ( (this.logic_uRepeaterAction2_Run_200 == true ) )
            {
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_200.AfterDelay )
                 {
                     Relay_In_237();
                 }
            }
         }
         
         /// <summary>
         /// Repeater 201 is reached from delay 210's AfterDelay. It takes its count from local_240
         /// and forwards AfterDelay to Relay_In_239, so the path is 210, then 201, then 239.
         /// </summary>
         private void Relay_In_201()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_201 = this.local_240_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_201.In( this.logic_uRepeaterAction2_numberOfRepeats_201, this.logic_uRepeaterAction2_delayInSecs_201 );
            this.logic_uRepeaterAction2_Run_201 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay )
            {
                Relay_In_239();
            }
            
         }
         
         /// <summary>
         /// Resume for 201 uses the same refresh from local_240 and the same single output to
         /// Relay_In_239.
         /// </summary>
         private void Relay_Resume_201()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_201 = this.local_240_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_201.Resume( this.logic_uRepeaterAction2_numberOfRepeats_201, this.logic_uRepeaterAction2_delayInSecs_201 );
            this.logic_uRepeaterAction2_Run_201 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay )
            {
                Relay_In_239();
            }
            
         }
         
         /// <summary>
         /// Pause for 201 marks Run_201 true and can forward to Relay_In_239 like the other
         /// entries.
         /// </summary>
         private void Relay_Pause_201()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_201 = this.local_240_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_201.Pause( this.logic_uRepeaterAction2_numberOfRepeats_201, this.logic_uRepeaterAction2_delayInSecs_201 );
            this.logic_uRepeaterAction2_Run_201 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay )
            {
                Relay_In_239();
            }
            
         }
         
         /// <summary>
         /// Stop for 201 uses the same refresh, flag and routing as Pause.
         /// </summary>
         private void Relay_Stop_201()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_201 = this.local_240_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_201.Stop( this.logic_uRepeaterAction2_numberOfRepeats_201, this.logic_uRepeaterAction2_delayInSecs_201 );
            this.logic_uRepeaterAction2_Run_201 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay )
            {
                Relay_In_239();
            }
            
         }
         
         /// <summary>
         /// Run for 201 forwards to Relay_In_239 only when Run() returns true and AfterDelay is
         /// set.
         /// </summary>
         private void Relay_Run_201()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_201 = this.local_240_System_Int32;
            this.logic_uRepeaterAction2_Run_201 = 
               this.logic_uRepeaterAction2_uRepeaterAction2_201.Run( );
               
            
            if ( (this.logic_uRepeaterAction2_Run_201 == true ) )
            {
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay )
                 {
                     Relay_In_239();
                 }
            }
         }
         
         /// <summary>
         /// Repeater 202 takes its count from local_242 and has two outputs: Immediate leads to
         /// Relay_Stop_259 and AfterDelay leads to Relay_In_241.
         /// </summary>
         private void Relay_In_202()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_202 = this.local_242_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_202.In( this.logic_uRepeaterAction2_numberOfRepeats_202, this.logic_uRepeaterAction2_delayInSecs_202 );
            this.logic_uRepeaterAction2_Run_202 = true;
            
            
            // Both flags are tested independently. When both are set, Relay_Stop_259 runs before
            // Relay_In_241.
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.Immediate )
            {
                Relay_Stop_259();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.AfterDelay )
            {
                Relay_In_241();
            }
            
         }
         
         /// <summary>
         /// Resume for 202 uses the same count refresh and the same two-output order as In.
         /// </summary>
         private void Relay_Resume_202()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_202 = this.local_242_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_202.Resume( this.logic_uRepeaterAction2_numberOfRepeats_202, this.logic_uRepeaterAction2_delayInSecs_202 );
            this.logic_uRepeaterAction2_Run_202 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.Immediate )
            {
                Relay_Stop_259();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.AfterDelay )
            {
                Relay_In_241();
            }
            
         }
         
         /// <summary>
         /// Pause for 202 also sets Run_202 to true and routes both outputs in the same order.
         /// </summary>
         private void Relay_Pause_202()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_202 = this.local_242_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_202.Pause( this.logic_uRepeaterAction2_numberOfRepeats_202, this.logic_uRepeaterAction2_delayInSecs_202 );
            this.logic_uRepeaterAction2_Run_202 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.Immediate )
            {
                Relay_Stop_259();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.AfterDelay )
            {
                Relay_In_241();
            }
            
         }
         
         /// <summary>
         /// Stop for 202 follows the same steps and output order.
         /// </summary>
         private void Relay_Stop_202()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_202 = this.local_242_System_Int32;
            this.logic_uRepeaterAction2_uRepeaterAction2_202.Stop( this.logic_uRepeaterAction2_numberOfRepeats_202, this.logic_uRepeaterAction2_delayInSecs_202 );
            this.logic_uRepeaterAction2_Run_202 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.Immediate )
            {
                Relay_Stop_259();
            }
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.AfterDelay )
            {
                Relay_In_241();
            }
            
         }
         
         /// <summary>
         /// Run for 202 replaces Run_202 with Run()'s result and reads the two outputs only when it
         /// is true.
         /// </summary>
         private void Relay_Run_202()
         {
            this.logic_uRepeaterAction2_numberOfRepeats_202 = this.local_242_System_Int32;
            this.logic_uRepeaterAction2_Run_202 = 
               this.logic_uRepeaterAction2_uRepeaterAction2_202.Run( );
               
            
            if ( (this.logic_uRepeaterAction2_Run_202 == true ) )
            {
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.Immediate )
                 {
                     Relay_Stop_259();
                 }
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_202.AfterDelay )
                 {
                     Relay_In_241();
                 }
            }
         }
         
         /// <summary>
         /// Camera focus 205 first brings the previous-object field up to date, then focuses on
         /// local_276 using the unchanged ents_205 and reset_205 fields. It continues to
         /// Relay_In_33 only once the node reports Finished.
         /// </summary>
         private void Relay_In_205()
         {
            // Both cases end the same way: after this block, previous compares equal to the
            // current object, using Unity's object equality operator. When m_RegisteredForEvents
            // is false, the copy happens even if the two already match.
            if ( this.local_276_UnityEngine_GameObject_previous != this.local_276_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                this.local_276_UnityEngine_GameObject_previous = this.local_276_UnityEngine_GameObject;
            }
            // The target object is read from local_276 at call time, so whatever was last stored
            // in that local is what gets focused.
            this.logic_uCameraFocus_obj_205 = this.local_276_UnityEngine_GameObject;
            this.logic_uCameraFocus_uCameraFocus_205.In( this.logic_uCameraFocus_ents_205, this.logic_uCameraFocus_obj_205, this.logic_uCameraFocus_reset_205 );
            // If the focus node does not report Finished after this call, nothing further runs
            // from this relay.
            if ( this.logic_uCameraFocus_uCameraFocus_205.Finished )
            {
                Relay_In_33();
            }
         }
         
         /// <summary>
         /// Delay 207 is reached from counter 219's EqualTo output. It passes only delayInSecs_207,
         /// with no repeat count, and forwards AfterDelay to Relay_In_192. Run_207 is set to true
         /// after each entry call.
         /// </summary>
         private void Relay_In_207()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_207.In( this.logic_uDelayReuseAction2_delayInSecs_207 );
            this.logic_uDelayReuseAction2_Run_207 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay )
            {
                Relay_In_192();
            }
            
         }
         
         /// <summary>
         /// Resume for 207 passes the same delay field, marks the node running, and forwards
         /// AfterDelay to Relay_In_192.
         /// </summary>
         private void Relay_Resume_207()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_207.Resume( this.logic_uDelayReuseAction2_delayInSecs_207 );
            this.logic_uDelayReuseAction2_Run_207 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay )
            {
                Relay_In_192();
            }
            
         }
         
         /// <summary>
         /// Pause for 207 still sets Run_207 to true and can forward to Relay_In_192 if AfterDelay
         /// is set afterwards.
         /// </summary>
         private void Relay_Pause_207()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_207.Pause( this.logic_uDelayReuseAction2_delayInSecs_207 );
            this.logic_uDelayReuseAction2_Run_207 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay )
            {
                Relay_In_192();
            }
            
         }
         
         /// <summary>
         /// Stop for 207 follows the same steps as Pause.
         /// </summary>
         private void Relay_Stop_207()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_207.Stop( this.logic_uDelayReuseAction2_delayInSecs_207 );
            this.logic_uDelayReuseAction2_Run_207 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay )
            {
                Relay_In_192();
            }
            
         }
         
         /// <summary>
         /// Run for 207 forwards to Relay_In_192 only when Run() returns true and AfterDelay is
         /// set.
         /// </summary>
         private void Relay_Run_207()
         {
            this.logic_uDelayReuseAction2_Run_207 = 
               this.logic_uDelayReuseAction2_uDelayReuseAction2_207.Run( );
               
            
            if ( (this.logic_uDelayReuseAction2_Run_207 == true ) )
            {
                 if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_207.AfterDelay )
                 {
                     Relay_In_192();
                 }
            }
         }
         
         /// <summary>
         /// Delay 208 is reached from counter 225's EqualTo output and forwards AfterDelay to
         /// Relay_In_195, so the path is 225, then 208, then 195.
         /// </summary>
         private void Relay_In_208()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_208.In( this.logic_uDelayReuseAction2_delayInSecs_208 );
            this.logic_uDelayReuseAction2_Run_208 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_208.AfterDelay )
            {
                Relay_In_195();
            }
            
         }
         
         /// <summary>
         /// Resume for 208 uses the same delay field and the same single output to Relay_In_195.
         /// </summary>
         private void Relay_Resume_208()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_208.Resume( this.logic_uDelayReuseAction2_delayInSecs_208 );
            this.logic_uDelayReuseAction2_Run_208 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_208.AfterDelay )
            {
                Relay_In_195();
            }
            
         }
         
         /// <summary>
         /// Pause for 208 marks Run_208 true and forwards on AfterDelay like the other entries.
         /// </summary>
         private void Relay_Pause_208()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_208.Pause( this.logic_uDelayReuseAction2_delayInSecs_208 );
            this.logic_uDelayReuseAction2_Run_208 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_208.AfterDelay )
            {
                Relay_In_195();
            }
            
         }
         
         /// <summary>
         /// Stop for 208 uses the same pattern.
         /// </summary>
         private void Relay_Stop_208()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_208.Stop( this.logic_uDelayReuseAction2_delayInSecs_208 );
            this.logic_uDelayReuseAction2_Run_208 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_208.AfterDelay )
            {
                Relay_In_195();
            }
            
         }
         
         /// <summary>
         /// Run for 208 is gated on Run()'s return value before AfterDelay is read.
         /// </summary>
         private void Relay_Run_208()
         {
            this.logic_uDelayReuseAction2_Run_208 = 
               this.logic_uDelayReuseAction2_uDelayReuseAction2_208.Run( );
               
            
            if ( (this.logic_uDelayReuseAction2_Run_208 == true ) )
            {
                 if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_208.AfterDelay )
                 {
                     Relay_In_195();
                 }
            }
         }
         
         /// <summary>
         /// Delay 209 forwards AfterDelay to Relay_In_198. That starts repeater 198, whose own
         /// AfterDelay leads on to Relay_In_233.
         /// </summary>
         private void Relay_In_209()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_209.In( this.logic_uDelayReuseAction2_delayInSecs_209 );
            this.logic_uDelayReuseAction2_Run_209 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_209.AfterDelay )
            {
                Relay_In_198();
            }
            
         }
         
         /// <summary>
         /// Resume for 209 passes delayInSecs_209 and forwards to Relay_In_198 on AfterDelay.
         /// </summary>
         private void Relay_Resume_209()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_209.Resume( this.logic_uDelayReuseAction2_delayInSecs_209 );
            this.logic_uDelayReuseAction2_Run_209 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_209.AfterDelay )
            {
                Relay_In_198();
            }
            
         }
         
         /// <summary>
         /// Pause for 209 still marks the node running and may forward to Relay_In_198.
         /// </summary>
         private void Relay_Pause_209()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_209.Pause( this.logic_uDelayReuseAction2_delayInSecs_209 );
            this.logic_uDelayReuseAction2_Run_209 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_209.AfterDelay )
            {
                Relay_In_198();
            }
            
         }
         
         /// <summary>
         /// Stop for 209 uses the same steps and routing.
         /// </summary>
         private void Relay_Stop_209()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_209.Stop( this.logic_uDelayReuseAction2_delayInSecs_209 );
            this.logic_uDelayReuseAction2_Run_209 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_209.AfterDelay )
            {
                Relay_In_198();
            }
            
         }
         
         /// <summary>
         /// Run for 209 forwards to Relay_In_198 only when Run() returns true and AfterDelay is
         /// set.
         /// </summary>
         private void Relay_Run_209()
         {
            this.logic_uDelayReuseAction2_Run_209 = 
               this.logic_uDelayReuseAction2_uDelayReuseAction2_209.Run( );
               
            
            if ( (this.logic_uDelayReuseAction2_Run_209 == true ) )
            {
                 if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_209.AfterDelay )
                 {
                     Relay_In_198();
                 }
            }
         }
         
         /// <summary>
         /// Delay 210 forwards AfterDelay to Relay_In_201, which starts repeater 201.
         /// </summary>
         private void Relay_In_210()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_210.In( this.logic_uDelayReuseAction2_delayInSecs_210 );
            this.logic_uDelayReuseAction2_Run_210 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_210.AfterDelay )
            {
                Relay_In_201();
            }
            
         }
         
         /// <summary>
         /// Resume for 210 uses the same delay field and routing to Relay_In_201.
         /// </summary>
         private void Relay_Resume_210()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_210.Resume( this.logic_uDelayReuseAction2_delayInSecs_210 );
            this.logic_uDelayReuseAction2_Run_210 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_210.AfterDelay )
            {
                Relay_In_201();
            }
            
         }
         
         /// <summary>
         /// Pause for 210 marks Run_210 true and may forward to Relay_In_201.
         /// </summary>
         private void Relay_Pause_210()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_210.Pause( this.logic_uDelayReuseAction2_delayInSecs_210 );
            this.logic_uDelayReuseAction2_Run_210 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_210.AfterDelay )
            {
                Relay_In_201();
            }
            
         }
         
         /// <summary>
         /// Stop for 210 follows the same steps.
         /// </summary>
         private void Relay_Stop_210()
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_210.Stop( this.logic_uDelayReuseAction2_delayInSecs_210 );
            this.logic_uDelayReuseAction2_Run_210 = true;
            
            
            if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_210.AfterDelay )
            {
                Relay_In_201();
            }
            
         }
         
         /// <summary>
         /// Run for 210 reads AfterDelay only when Run() returns true.
         /// </summary>
         private void Relay_Run_210()
         {
            this.logic_uDelayReuseAction2_Run_210 = 
               this.logic_uDelayReuseAction2_uDelayReuseAction2_210.Run( );
               
            
            if ( (this.logic_uDelayReuseAction2_Run_210 == true ) )
            {
                 if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_210.AfterDelay )
                 {
                     Relay_In_201();
                 }
            }
         }
         
         /// <summary>
         /// This is the first step of the count-and-display path. It counts entities matching
         /// Find_All_Units and copies the result into local_215, which Relay_In_216 then reads.
         /// </summary>
         private void Relay_In_212()
         {
            this.logic_uCountEntities_query_212 = Find_All_Units;
            // The result comes back through an out parameter into the node's result field. Only
            // the next line copies it into the shared local.
            this.logic_uCountEntities_uCountEntities_212.In( this.logic_uCountEntities_query_212, out this.logic_uCountEntities_result_212 );
            this.local_215_System_Int32 = this.logic_uCountEntities_result_212;
            // Relay_In_216 runs only when the counter raises Out, so without Out the label text is
            // not rebuilt in this call.
            if ( this.logic_uCountEntities_uCountEntities_212.Out )
            {
                Relay_In_216();
            }
         }
         
         /// <summary>
         /// Shows local_217, the text Relay_In_216 builds, using the styling fields for this node.
         /// The casts hand each field to ShowLabel as the type it takes.
         /// </summary>
         private void Relay_ShowLabel_214()
         {
            this.logic_uScriptAct_PrintText_Text_214 = this.local_217_System_String;
            
            this.logic_uScriptAct_PrintText_uScriptAct_PrintText_214.ShowLabel( this.logic_uScriptAct_PrintText_Text_214, (int) this.logic_uScriptAct_PrintText_FontSize_214, (FontStyle) this.logic_uScriptAct_PrintText_FontStyle_214, (Color) this.logic_uScriptAct_PrintText_FontColor_214, (TextAnchor) this.logic_uScriptAct_PrintText_textAnchor_214, (float) this.logic_uScriptAct_PrintText_EdgePadding_214, (float) this.logic_uScriptAct_PrintText_time_214 );
         }
         
         /// <summary>
         /// HideLabel receives the same text and styling as ShowLabel, so both entries always work
         /// from the current local_217.
         /// </summary>
         private void Relay_HideLabel_214()
         {
            this.logic_uScriptAct_PrintText_Text_214 = this.local_217_System_String;
            
            this.logic_uScriptAct_PrintText_uScriptAct_PrintText_214.HideLabel( this.logic_uScriptAct_PrintText_Text_214, (int) this.logic_uScriptAct_PrintText_FontSize_214, (FontStyle) this.logic_uScriptAct_PrintText_FontStyle_214, (Color) this.logic_uScriptAct_PrintText_FontColor_214, (TextAnchor) this.logic_uScriptAct_PrintText_textAnchor_214, (float) this.logic_uScriptAct_PrintText_EdgePadding_214, (float) this.logic_uScriptAct_PrintText_time_214 );
         }
         
         /// <summary>
         /// Turns the entity count into label text by concatenating it with the B field and the
         /// separator field, then shows the result through Relay_ShowLabel_214.
         /// </summary>
         private void Relay_In_216()
         {
            {
               // The count is boxed into a one-element object array. For example, a count of 12
               // gives A = {12}, and B and Separator are passed unchanged from their fields.
               System.Collections.Generic.List< object > listA =  new System.Collections.Generic.List<object>();
               listA.Add( (System.Int32) this.local_215_System_Int32 );
               logic_uScriptAct_Concatenate_A_216 = listA.ToArray();
            }
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.In( this.logic_uScriptAct_Concatenate_A_216, this.logic_uScriptAct_Concatenate_B_216, this.logic_uScriptAct_Concatenate_Separator_216, out this.logic_uScriptAct_Concatenate_Result_216 );
            {
               // The result is copied into local_217 before Out is checked, so the stored text
               // changes even when Out is not raised and the label is not shown.
               string concatenate = logic_uScriptAct_Concatenate_Result_216;
               this.local_217_System_String = concatenate;
            }
            if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.Out )
            {
                Relay_ShowLabel_214();
            }
         }
         
         /// <summary>
         /// Repeater 218 does not refresh numberOfRepeats_218 from a local, unlike repeaters 198 to
         /// 202; it uses whatever value that field already holds. Its AfterDelay starts the path
         /// 212, then 216, then 214, which recounts the units and shows the count again.
         /// </summary>
         private void Relay_In_218()
         {
            this.logic_uRepeaterAction2_uRepeaterAction2_218.In( this.logic_uRepeaterAction2_numberOfRepeats_218, this.logic_uRepeaterAction2_delayInSecs_218 );
            this.logic_uRepeaterAction2_Run_218 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_218.AfterDelay )
            {
                Relay_In_212();
            }
            
         }
         
         /// <summary>
         /// Resume for 218 passes the stored count and delay and forwards AfterDelay to
         /// Relay_In_212.
         /// </summary>
         private void Relay_Resume_218()
         {
            this.logic_uRepeaterAction2_uRepeaterAction2_218.Resume( this.logic_uRepeaterAction2_numberOfRepeats_218, this.logic_uRepeaterAction2_delayInSecs_218 );
            this.logic_uRepeaterAction2_Run_218 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_218.AfterDelay )
            {
                Relay_In_212();
            }
            
         }
         
         /// <summary>
         /// Pause for 218 also sets Run_218 to true and may still trigger a recount through
         /// Relay_In_212.
         /// </summary>
         private void Relay_Pause_218()
         {
            this.logic_uRepeaterAction2_uRepeaterAction2_218.Pause( this.logic_uRepeaterAction2_numberOfRepeats_218, this.logic_uRepeaterAction2_delayInSecs_218 );
            this.logic_uRepeaterAction2_Run_218 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_218.AfterDelay )
            {
                Relay_In_212();
            }
            
         }
         
         /// <summary>
         /// Stop for 218 follows the same steps.
         /// </summary>
         private void Relay_Stop_218()
         {
            this.logic_uRepeaterAction2_uRepeaterAction2_218.Stop( this.logic_uRepeaterAction2_numberOfRepeats_218, this.logic_uRepeaterAction2_delayInSecs_218 );
            this.logic_uRepeaterAction2_Run_218 = true;
            
            
            if ( this.logic_uRepeaterAction2_uRepeaterAction2_218.AfterDelay )
            {
                Relay_In_212();
            }
            
         }
         
         /// <summary>
         /// Run for 218 starts a recount only when Run() returns true and AfterDelay is set.
         /// </summary>
         private void Relay_Run_218()
         {
            this.logic_uRepeaterAction2_Run_218 = 
               this.logic_uRepeaterAction2_uRepeaterAction2_218.Run( );
               
            
            if ( (this.logic_uRepeaterAction2_Run_218 == true ) )
            {
                 if ( this.logic_uRepeaterAction2_uRepeaterAction2_218.AfterDelay )
                 {
                     Relay_In_212();
                 }
            }
         }
         
         /// <summary>
         /// Counter 219 sets B from local_220 before each call and leaves A unchanged. EqualTo
         /// leads to delay 207, then Relay_In_192. LessThan leads to Relay_In_116. Both outputs are
         /// tested independently.
         /// </summary>
         private void Relay_In_219()
         {
            this.logic_uScriptCon_IntCounter_B_219 = local_220_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_219.In( this.logic_uScriptCon_IntCounter_A_219, this.logic_uScriptCon_IntCounter_B_219, out this.logic_uScriptCon_IntCounter_currentValue_219 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_219.EqualTo )
            {
                Relay_In_207();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_219.LessThan )
            {
                Relay_In_116();
            }
         }
         
         /// <summary>
         /// Reset refreshes B the same way and uses the same routing as In, so a reset can also
         /// fire EqualTo or LessThan right away.
         /// </summary>
         private void Relay_Reset_219()
         {
            this.logic_uScriptCon_IntCounter_B_219 = local_220_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_219.Reset( this.logic_uScriptCon_IntCounter_A_219, this.logic_uScriptCon_IntCounter_B_219, out this.logic_uScriptCon_IntCounter_currentValue_219 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_219.EqualTo )
            {
                Relay_In_207();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_219.LessThan )
            {
                Relay_In_116();
            }
         }
         
         /// <summary>
         /// Counter 221 takes B from local_222. EqualTo leads to Relay_In_247 and LessThan leads to
         /// Relay_In_145.
         /// </summary>
         private void Relay_In_221()
         {
            this.logic_uScriptCon_IntCounter_B_221 = local_222_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_221.In( this.logic_uScriptCon_IntCounter_A_221, this.logic_uScriptCon_IntCounter_B_221, out this.logic_uScriptCon_IntCounter_currentValue_221 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_221.EqualTo )
            {
                Relay_In_247();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_221.LessThan )
            {
                Relay_In_145();
            }
         }
         
         /// <summary>
         /// Reset for 221 refreshes B from local_222 and routes its outputs the same way as In.
         /// </summary>
         private void Relay_Reset_221()
         {
            this.logic_uScriptCon_IntCounter_B_221 = local_222_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_221.Reset( this.logic_uScriptCon_IntCounter_A_221, this.logic_uScriptCon_IntCounter_B_221, out this.logic_uScriptCon_IntCounter_currentValue_221 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_221.EqualTo )
            {
                Relay_In_247();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_221.LessThan )
            {
                Relay_In_145();
            }
         }
         
         /// <summary>
         /// Counter 223 takes B from local_224. EqualTo calls Relay_Stop_193, a Stop entry rather
         /// than an In entry. LessThan leads to Relay_In_150.
         /// </summary>
         private void Relay_In_223()
         {
            this.logic_uScriptCon_IntCounter_B_223 = local_224_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_223.In( this.logic_uScriptCon_IntCounter_A_223, this.logic_uScriptCon_IntCounter_B_223, out this.logic_uScriptCon_IntCounter_currentValue_223 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_223.EqualTo )
            {
                Relay_Stop_193();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_223.LessThan )
            {
                Relay_In_150();
            }
         }
         
         /// <summary>
         /// Reset for 223 routes EqualTo to Relay_Stop_193 and LessThan to Relay_In_150, the same
         /// as In.
         /// </summary>
         private void Relay_Reset_223()
         {
            this.logic_uScriptCon_IntCounter_B_223 = local_224_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_223.Reset( this.logic_uScriptCon_IntCounter_A_223, this.logic_uScriptCon_IntCounter_B_223, out this.logic_uScriptCon_IntCounter_currentValue_223 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_223.EqualTo )
            {
                Relay_Stop_193();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_223.LessThan )
            {
                Relay_In_150();
            }
         }
         
         /// <summary>
         /// Counter 225 takes B from local_226. EqualTo starts delay 208, which leads to
         /// Relay_In_195, and LessThan leads to Relay_In_113.
         /// </summary>
         private void Relay_In_225()
         {
            this.logic_uScriptCon_IntCounter_B_225 = local_226_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_225.In( this.logic_uScriptCon_IntCounter_A_225, this.logic_uScriptCon_IntCounter_B_225, out this.logic_uScriptCon_IntCounter_currentValue_225 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_225.EqualTo )
            {
                Relay_In_208();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_225.LessThan )
            {
                Relay_In_113();
            }
         }
         
         /// <summary>
         /// Reset for 225 refreshes B and uses the same two routes as In.
         /// </summary>
         private void Relay_Reset_225()
         {
            this.logic_uScriptCon_IntCounter_B_225 = local_226_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_225.Reset( this.logic_uScriptCon_IntCounter_A_225, this.logic_uScriptCon_IntCounter_B_225, out this.logic_uScriptCon_IntCounter_currentValue_225 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_225.EqualTo )
            {
                Relay_In_208();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_225.LessThan )
            {
                Relay_In_113();
            }
         }
         
         /// <summary>
         /// Counter 227 takes B from local_228. EqualTo leads to Relay_In_249 and LessThan leads to
         /// Relay_In_156, and both flags are tested independently.
         /// </summary>
         private void Relay_In_227()
         {
            this.logic_uScriptCon_IntCounter_B_227 = local_228_System_Int32;             
            this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.In( this.logic_uScriptCon_IntCounter_A_227, this.logic_uScriptCon_IntCounter_B_227, out this.logic_uScriptCon_IntCounter_currentValue_227 );
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.EqualTo )
            {
                Relay_In_249();
            }
            if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.LessThan )
            {
                Relay_In_156();
            }
         }
         
}
