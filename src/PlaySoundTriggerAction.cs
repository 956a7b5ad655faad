 using UnityEngine;
 
 /// This trigger action will play sound when triggered.
 
[ExecuteInEditMode]
 [AddComponentMenu("Physics Tool Bag/Force Trigger Actions/Play Sound Trigger Action")]
 public class PlaySoundTriggerAction : TriggerAction
 {
 	// INSPECTOR VALUES
 	public AudioSource Sound;
 	
 	// Play the sound on trigger
 	public override void ExecuteAction(float amount = 1)
 	{
 		// Throws if Sound is unassigned; the amount argument is ignored.
 		Sound.Play();
 	}
 }
