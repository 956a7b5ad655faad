 using UnityEngine;
 
 /// This trigger action will play particles when triggered.
 
 [AddComponentMenu("Physics Tool Bag/Force Trigger Actions/Play Particles Trigger Action")]
 [ExecuteInEditMode]
public class PlayParticlesTriggerAction : TriggerAction 
 {	
 	// INSPECTOR VALUES
 	public ParticleSystem Particles;
 	
 	// Play the particles on trigger
 	public override void ExecuteAction(float amount = 0)
 	{
 		// Throws if Particles is unassigned; the amount argument is ignored.
 		Particles.Play();
 	}
 }
