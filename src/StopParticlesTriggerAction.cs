 using UnityEngine;
 
 /// This trigger action will stop particles emitting when triggered.
 
 [AddComponentMenu("Physics Tool Bag/Force Trigger Actions/Stop Particles Trigger Action")]
 [ExecuteInEditMode]
 public class StopParticlesTriggerAction : TriggerAction 
 {	
 	// INSPECTOR VALUES
 	public ParticleSystem Particles;
 	
 	// Stop the particles on trigger
 	public override void ExecuteAction(float amount = 0)
 	{
 		Particles.Stop();
 	}
 }
