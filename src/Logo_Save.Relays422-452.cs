/*
 * Most relay methods here follow one pattern: bump the shared relayCallCount, stop at
 * MaxRelayCallCount, let CheckDebugBreak skip the node, copy class fields into the node's input
 * fields, call the node, and then copy outputs back or fire the next relay. The late-start event
 * fires the Spawn Prefab relay and then a Set Texture relay, and entering a collision fires a tag
 * search and then a delay stop. The Set Bool relays write local_406_System_Boolean and
 * local_421_System_Boolean. The Play Sound relays aim KnopkaK at Main_CameraC, and the Set Texture
 * relays put one of Play_01T, Play_02T, Restart_01T or Restart_02T on PlayM. The start, late-start
 * and collision event relays skip the counter check, but every counted relay they call still adds
 * to relayCallCount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Logo_Save : uScriptLogic 
{
   /// <summary>
   /// Stops delay node 422 and forces its driven flag to true. If the node's AfterDelay already
   /// reads true right after Stop, the In signal of node 408 fires within this same call.
   /// </summary>
   private void Relay_Stop_422()
   {
      // The post-increment compares the old count and then adds one. With a count of 4 and a cap
      // of 5, 4 < 5 passes and the count becomes 5. The next call tests 5 < 5, fails and logs the
      // warning, and the count still grows on that failing call.
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           // The node id, the node's type name and this method itself go in as the callback. When
           // the check returns true, the node body is skipped for this call and nothing downstream
           // fires.
           if (CheckDebugBreak("9ab726e9-7abd-427b-b023-4e1f18dc61d2", "Delay", Relay_Stop_422)) 
           {
               return;
           }

         // Stop receives the node's stored Duration and SingleFrame inputs as they stand in their
         // fields at this moment.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_422.Stop( this.logic_uScriptAct_Delay_Duration_422, this.logic_uScriptAct_Delay_SingleFrame_422 );
         // Relay_DrivenDelay_422 overwrites this shared flag with the node's own DrivenDelay()
         // result the next time it runs.
         this.logic_uScriptAct_Delay_DrivenDelay_422 = true;
         {
            // AfterDelay is read only after Stop, so whatever state Stop leaves behind decides
            // whether node 408 is signalled. That nested call also counts against relayCallCount.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay;
            if ( test == true ) 
            {
               Relay_In_408();
            }
         }
      }
      else
      {
           // Once the cap is reached, the node does no work and fires nothing downstream; only
           // this warning is emitted.
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polls delay node 422. Node 408 is signalled only when both the DrivenDelay() result and
   /// AfterDelay are true. For example, true and false fires nothing, and true and true fires
   /// Relay_In_408 once per call.
   /// </summary>
   private void Relay_DrivenDelay_422()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
         // The result is kept in the same field Relay_Stop_422 sets, so the two relays share one
         // driven flag.
         this.logic_uScriptAct_Delay_DrivenDelay_422 = this.logic_uScriptAct_Delay_uScriptAct_Delay_422.DrivenDelay();
         if ( this.logic_uScriptAct_Delay_DrivenDelay_422 &&
              this.logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay ) 
         {
            Relay_In_408();
         }
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set Bool node 423 writes true into its Target output, and that value is then spread to two
   /// locals.
   /// </summary>
   private void Relay_True_423()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("fb84e574-c2f0-4f46-a193-e03637d9f706", "Set Bool", Relay_True_423)) 
           {
               return;
           }

         // The out argument writes straight into the node's Target field, so the two copies below
         // read the value this call just produced.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.True( out this.logic_uScriptAct_SetBool_Target_423 );
         // Both locals take the same value. Any later Set Bool relay that writes
         // local_421_System_Boolean replaces only that one, and local_406_System_Boolean keeps
         // this value.
         this.local_406_System_Boolean = this.logic_uScriptAct_SetBool_Target_423;
         this.local_421_System_Boolean = this.logic_uScriptAct_SetBool_Target_423;
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same flow as Relay_True_423, but the node writes false into Target, and both locals then read
   /// false.
   /// </summary>
   private void Relay_False_423()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("fb84e574-c2f0-4f46-a193-e03637d9f706", "Set Bool", Relay_False_423)) 
           {
               return;
           }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.False( out this.logic_uScriptAct_SetBool_Target_423 );
         this.local_406_System_Boolean = this.logic_uScriptAct_SetBool_Target_423;
         this.local_421_System_Boolean = this.logic_uScriptAct_SetBool_Target_423;
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The start event passes the debug check and then fires nothing; all start-up work hangs off
   /// the late-start event below.
   /// </summary>
   private void Relay_uScriptStart_424()
   {
       if (CheckDebugBreak("a54979fc-7fb7-4a4d-a16e-d0f45d6ead50", "uScript Events", Relay_uScriptStart_424)) 
       {
           return;
       }

   }
   
   /// <summary>
   /// Late start fires two relays in order. Spawn Prefab node 427 runs first, and Set Texture node
   /// 444 then puts Play_01T on PlayM. Each of them increments relayCallCount itself.
   /// </summary>
   private void Relay_uScriptLateStart_424()
   {
       if (CheckDebugBreak("a54979fc-7fb7-4a4d-a16e-d0f45d6ead50", "uScript Events", Relay_uScriptLateStart_424)) 
       {
           return;
       }

      Relay_In_427();
      Relay_In_444();
   }
   
   /// <summary>
   /// Finished-spawning signal of node 427: it counts toward the cap and checks for a break, but
   /// connects to nothing further.
   /// </summary>
   private void Relay_FinishedSpawning_427()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("30209a62-fa66-472a-8314-543693bd6809", "Spawn Prefab", Relay_FinishedSpawning_427)) 
           {
               return;
           }

      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Spawns the prefab named by Pleyr_Stop at the Mesto_SpamaS spawn point through node 427.
   /// </summary>
   private void Relay_In_427()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("30209a62-fa66-472a-8314-543693bd6809", "Spawn Prefab", Relay_In_427)) 
           {
               return;
           }

         this.logic_uScriptAct_SpawnPrefab_PrefabName_427 = this.Pleyr_Stop;
         // When Mesto_SpamaS has changed, or m_RegisteredForEvents is false, the current value is
         // recorded as the previous one. The spawn point passed on below is the current field
         // either way, so this branch only keeps the previous copy in step.
         if ((this.Mesto_SpamaS_previous != this.Mesto_SpamaS) || !m_RegisteredForEvents) {
             this.Mesto_SpamaS_previous = this.Mesto_SpamaS;
         }
         this.logic_uScriptAct_SpawnPrefab_SpawnPoint_427 = this.Mesto_SpamaS;
         // ResourcePath, SpawnedName and LocationOffset are passed from their stored fields
         // unchanged. The spawned GameObject and its instance id come back through out parameters
         // into this node's fields.
         this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_427, this.logic_uScriptAct_SpawnPrefab_ResourcePath_427, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_427, this.logic_uScriptAct_SpawnPrefab_SpawnedName_427, this.logic_uScriptAct_SpawnPrefab_LocationOffset_427, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_427, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_427);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unlike node 423, Set Bool node 428 updates only local_421_System_Boolean.
   /// local_406_System_Boolean is left as it was.
   /// </summary>
   private void Relay_True_428()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("d8bdc849-e6d8-453a-bdce-2d9a7183295a", "Set Bool", Relay_True_428)) 
           {
               return;
           }

         // The node's Target output is written first through the out argument, and only then
         // copied into the local.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True( out this.logic_uScriptAct_SetBool_Target_428 );
         this.local_421_System_Boolean = this.logic_uScriptAct_SetBool_Target_428;
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_428 that writes false into Target and then into
   /// local_421_System_Boolean.
   /// </summary>
   private void Relay_False_428()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("d8bdc849-e6d8-453a-bdce-2d9a7183295a", "Set Bool", Relay_False_428)) 
           {
               return;
           }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False( out this.logic_uScriptAct_SetBool_Target_428 );
         this.local_421_System_Boolean = this.logic_uScriptAct_SetBool_Target_428;
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 429 writes the same local as nodes 423 and 428, so whichever of these relays runs last
   /// decides local_421_System_Boolean.
   /// </summary>
   private void Relay_True_429()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("938e2e71-d2c4-4bdb-925d-130a31fbbb01", "Set Bool", Relay_True_429)) 
           {
               return;
           }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True( out this.logic_uScriptAct_SetBool_Target_429 );
         this.local_421_System_Boolean = this.logic_uScriptAct_SetBool_Target_429;
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_429 that writes false into local_421_System_Boolean.
   /// </summary>
   private void Relay_False_429()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("938e2e71-d2c4-4bdb-925d-130a31fbbb01", "Set Bool", Relay_False_429)) 
           {
               return;
           }

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False( out this.logic_uScriptAct_SetBool_Target_429 );
         this.local_421_System_Boolean = this.logic_uScriptAct_SetBool_Target_429;
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set Texture node 432 puts Play_01T on PlayM. The material and texture are first copied into
   /// the node's input fields, and those fields are then passed to In.
   /// </summary>
   private void Relay_In_432()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("1b8633cf-e6dc-474e-9ad6-15118050cf8d", "Set Texture", Relay_In_432)) 
           {
               return;
           }

         // Inputs are re-read from PlayM and Play_01T on every call, so a change to either field
         // before the signal arrives is picked up here.
         this.logic_uScriptAct_SetMainTexture_material_432 = PlayM;
         this.logic_uScriptAct_SetMainTexture_texture_432 = Play_01T;
         this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_432.In(this.logic_uScriptAct_SetMainTexture_material_432, this.logic_uScriptAct_SetMainTexture_texture_432);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same flow as Relay_In_432, but the texture is Play_02T.
   /// </summary>
   private void Relay_In_435()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("f7ddfbb4-cfec-44cf-b160-227e9cd4c3f1", "Set Texture", Relay_In_435)) 
           {
               return;
           }

         this.logic_uScriptAct_SetMainTexture_material_435 = PlayM;
         this.logic_uScriptAct_SetMainTexture_texture_435 = Play_02T;
         this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_435.In(this.logic_uScriptAct_SetMainTexture_material_435, this.logic_uScriptAct_SetMainTexture_texture_435);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same flow, with Restart_01T as the texture applied to PlayM.
   /// </summary>
   private void Relay_In_438()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("2985c824-214e-492d-99c4-62ef4cf974b6", "Set Texture", Relay_In_438)) 
           {
               return;
           }

         this.logic_uScriptAct_SetMainTexture_material_438 = PlayM;
         this.logic_uScriptAct_SetMainTexture_texture_438 = Restart_01T;
         this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_438.In(this.logic_uScriptAct_SetMainTexture_material_438, this.logic_uScriptAct_SetMainTexture_texture_438);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same flow, with Restart_02T as the texture applied to PlayM.
   /// </summary>
   private void Relay_In_441()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("aa2b8968-004b-470b-b3cf-1c3d0680c70c", "Set Texture", Relay_In_441)) 
           {
               return;
           }

         this.logic_uScriptAct_SetMainTexture_material_441 = PlayM;
         this.logic_uScriptAct_SetMainTexture_texture_441 = Restart_02T;
         this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_441.In(this.logic_uScriptAct_SetMainTexture_material_441, this.logic_uScriptAct_SetMainTexture_texture_441);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 444 applies the same Play_01T texture as node 432 but keeps its own fields. Late start
   /// reaches this node, so PlayM begins with Play_01T right after the spawn.
   /// </summary>
   private void Relay_In_444()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("b6e14884-b3a7-4d09-9988-f7ca7c550a20", "Set Texture", Relay_In_444)) 
           {
               return;
           }

         this.logic_uScriptAct_SetMainTexture_material_444 = PlayM;
         this.logic_uScriptAct_SetMainTexture_texture_444 = Play_01T;
         this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_444.In(this.logic_uScriptAct_SetMainTexture_material_444, this.logic_uScriptAct_SetMainTexture_texture_444);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished signal of sound node 447: it counts toward the cap and checks for a break, but fires
   /// nothing further.
   /// </summary>
   private void Relay_Finished_447()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("8dbf214a-c83e-4613-92c8-0823cdbd10d9", "Play Sound", Relay_Finished_447)) 
           {
               return;
           }

      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays KnopkaK on Main_CameraC through node 447. Volume and loop come from the node's stored
   /// fields.
   /// </summary>
   private void Relay_Play_447()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("8dbf214a-c83e-4613-92c8-0823cdbd10d9", "Play Sound", Relay_Play_447)) 
           {
               return;
           }

         this.logic_uScriptAct_PlaySound_audioClip_447 = KnopkaK;
         {
            // A new list is built on every call, so the target array always holds exactly one
            // entry, Main_CameraC. If that field is null, the array still has one element and that
            // element is null.
            List<GameObject> targetTempList = new List<GameObject>();
            // The previous-value sync does not change what is added below; the current
            // Main_CameraC is used either way.
            if ((this.Main_CameraC_previous != this.Main_CameraC) || !m_RegisteredForEvents) {
                this.Main_CameraC_previous = this.Main_CameraC;
            }
            targetTempList.Add(this.Main_CameraC);
            this.logic_uScriptAct_PlaySound_target_447 = targetTempList.ToArray();
         }
         // Play takes the freshly rebuilt array, so a camera reassigned since the last call is the
         // one targeted now.
         this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.Play(this.logic_uScriptAct_PlaySound_audioClip_447, this.logic_uScriptAct_PlaySound_target_447, this.logic_uScriptAct_PlaySound_volume_447, this.logic_uScriptAct_PlaySound_loop_447);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// UpdateVolume rebuilds the same clip and one-camera target as Play before the call, so the
   /// node sees current values rather than those from the last Play.
   /// </summary>
   private void Relay_UpdateVolume_447()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("8dbf214a-c83e-4613-92c8-0823cdbd10d9", "Play Sound", Relay_UpdateVolume_447)) 
           {
               return;
           }

         this.logic_uScriptAct_PlaySound_audioClip_447 = KnopkaK;
         {
            List<GameObject> targetTempList = new List<GameObject>();
            if ((this.Main_CameraC_previous != this.Main_CameraC) || !m_RegisteredForEvents) {
                this.Main_CameraC_previous = this.Main_CameraC;
            }
            targetTempList.Add(this.Main_CameraC);
            this.logic_uScriptAct_PlaySound_target_447 = targetTempList.ToArray();
         }
         // The volume argument is the stored volume field of node 447; nothing in this relay
         // changes it.
         this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.UpdateVolume(this.logic_uScriptAct_PlaySound_audioClip_447, this.logic_uScriptAct_PlaySound_target_447, this.logic_uScriptAct_PlaySound_volume_447, this.logic_uScriptAct_PlaySound_loop_447);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop rebuilds the clip and target array the same way before calling the node's Stop with the
   /// same four inputs.
   /// </summary>
   private void Relay_Stop_447()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("8dbf214a-c83e-4613-92c8-0823cdbd10d9", "Play Sound", Relay_Stop_447)) 
           {
               return;
           }

         this.logic_uScriptAct_PlaySound_audioClip_447 = KnopkaK;
         {
            List<GameObject> targetTempList = new List<GameObject>();
            if ((this.Main_CameraC_previous != this.Main_CameraC) || !m_RegisteredForEvents) {
                this.Main_CameraC_previous = this.Main_CameraC;
            }
            targetTempList.Add(this.Main_CameraC);
            this.logic_uScriptAct_PlaySound_target_447 = targetTempList.ToArray();
         }
         this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.Stop(this.logic_uScriptAct_PlaySound_audioClip_447, this.logic_uScriptAct_PlaySound_target_447, this.logic_uScriptAct_PlaySound_volume_447, this.logic_uScriptAct_PlaySound_loop_447);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished signal of sound node 450: it counts toward the cap and checks for a break, with no
   /// downstream connection.
   /// </summary>
   private void Relay_Finished_450()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", Relay_Finished_450)) 
           {
               return;
           }

      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 450 repeats node 447 with its own fields: KnopkaK on Main_CameraC. Both nodes share
   /// Main_CameraC_previous.
   /// </summary>
   private void Relay_Play_450()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", Relay_Play_450)) 
           {
               return;
           }

         this.logic_uScriptAct_PlaySound_audioClip_450 = KnopkaK;
         {
            List<GameObject> targetTempList = new List<GameObject>();
            // Both sound nodes update the one Main_CameraC_previous field, so whichever relay runs
            // first after a camera change records the new value.
            if ((this.Main_CameraC_previous != this.Main_CameraC) || !m_RegisteredForEvents) {
                this.Main_CameraC_previous = this.Main_CameraC;
            }
            targetTempList.Add(this.Main_CameraC);
            this.logic_uScriptAct_PlaySound_target_450 = targetTempList.ToArray();
         }
         this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.Play(this.logic_uScriptAct_PlaySound_audioClip_450, this.logic_uScriptAct_PlaySound_target_450, this.logic_uScriptAct_PlaySound_volume_450, this.logic_uScriptAct_PlaySound_loop_450);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Rebuilds the inputs of node 450 and forwards its stored volume and loop to UpdateVolume.
   /// </summary>
   private void Relay_UpdateVolume_450()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", Relay_UpdateVolume_450)) 
           {
               return;
           }

         this.logic_uScriptAct_PlaySound_audioClip_450 = KnopkaK;
         {
            List<GameObject> targetTempList = new List<GameObject>();
            if ((this.Main_CameraC_previous != this.Main_CameraC) || !m_RegisteredForEvents) {
                this.Main_CameraC_previous = this.Main_CameraC;
            }
            targetTempList.Add(this.Main_CameraC);
            this.logic_uScriptAct_PlaySound_target_450 = targetTempList.ToArray();
         }
         this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.UpdateVolume(this.logic_uScriptAct_PlaySound_audioClip_450, this.logic_uScriptAct_PlaySound_target_450, this.logic_uScriptAct_PlaySound_volume_450, this.logic_uScriptAct_PlaySound_loop_450);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Rebuilds the inputs of node 450 and calls its Stop with the same four arguments that Play
   /// uses.
   /// </summary>
   private void Relay_Stop_450()
   {
      if (this.relayCallCount++ < Logo_Save.MaxRelayCallCount) 
      {
           if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", Relay_Stop_450)) 
           {
               return;
           }

         this.logic_uScriptAct_PlaySound_audioClip_450 = KnopkaK;
         {
            List<GameObject> targetTempList = new List<GameObject>();
            if ((this.Main_CameraC_previous != this.Main_CameraC) || !m_RegisteredForEvents) {
                this.Main_CameraC_previous = this.Main_CameraC;
            }
            targetTempList.Add(this.Main_CameraC);
            this.logic_uScriptAct_PlaySound_target_450 = targetTempList.ToArray();
         }
         this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.Stop(this.logic_uScriptAct_PlaySound_audioClip_450, this.logic_uScriptAct_PlaySound_target_450, this.logic_uScriptAct_PlaySound_volume_450, this.logic_uScriptAct_PlaySound_loop_450);
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// On entering a collision, the tag search relay 413 runs first and the stop relay of delay node
   /// 418 runs second. Any state the search sets is already in place when the stop runs.
   /// </summary>
   private void Relay_OnEnterCollision_452()
   {
       if (CheckDebugBreak("c7f52f35-dd19-47bb-8ea6-92dfbb1d7e29", "On Collision", Relay_OnEnterCollision_452)) 
       {
           return;
       }

      Relay_FindGameObjectsWithTag_413();
      Relay_Stop_418();
   }
   
   /// <summary>
   /// The exit-collision signal passes the debug check and fires nothing further.
   /// </summary>
   private void Relay_OnExitCollision_452()
   {
       if (CheckDebugBreak("c7f52f35-dd19-47bb-8ea6-92dfbb1d7e29", "On Collision", Relay_OnExitCollision_452)) 
       {
           return;
       }

   }
   
   /// <summary>
   /// The while-inside signal passes the debug check and connects to nothing, so staying in contact
   /// does no extra work.
   /// </summary>
   private void Relay_WhileInsideCollision_452()
   {
       if (CheckDebugBreak("c7f52f35-dd19-47bb-8ea6-92dfbb1d7e29", "On Collision", Relay_WhileInsideCollision_452)) 
       {
           return;
       }

   }
   
}
