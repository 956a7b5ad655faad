 using UnityEngine;
 
 /// This trigger action will stop sound when triggered.
 
[AddComponentMenu("Physics Tool Bag/Force Trigger Actions/Stop Sound Trigger Action")]
 [ExecuteInEditMode]
 public class StopSoundTriggerAction : TriggerAction
 {
 	// INSPECTOR VALUES
 	public AudioSource Sound;
 	
 	// Stop the sound on trigger
 	public override void ExecuteAction(float amount = 1)
 	{
 		Sound.Stop();
 	}
 }
