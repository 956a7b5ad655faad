using UnityEngine;
 
 /// This trigger action will spawn an explosion mentioned in its inspector
 
[ExecuteInEditMode]
 [AddComponentMenu("Physics Tool Bag/Force Trigger Actions/Spawn Explosion Trigger Action")]
 public class SpawnExplosionTriggerAction : TriggerAction 
 {
 	// INSPECTOR VALUES
	public Transform SpawnPoint;
 	public float Magnitude 			= 50f;
 	public float Duration			= 0.2f;
 	public float StartDistance		= 1.0f;
 	public float EndDistance		= 5.0f;
 	
 	// Possible Force Objects
 	public Rigidbody[] Rigidbodies;
 	public Transform[] RigidbodyTransforms;
 	
 	// PRIVATE VALUES
 	private bool spawned;	
 	private float spawnTime;
 	
 	// Force System Variables
 	private GameObject triggerForceObject;
 	private ForceManager triggerForceManager;
 	private PointForce triggerForce;
 	
 	
 	// Make sure the rigidbody array isn't null
 	public void Awake()
 	{
 		
 		if(Rigidbodies == null)
 		{
 			Rigidbodies = new Rigidbody[0];
 		}
 	}
 	
 	// Fade it out over the duration
 	public void Update () 
 	{
 		if(spawned)
 		{
 			// Normalised age: 0 at spawn, 1 once Duration has passed.
 			float resultTime = (Time.time - this.spawnTime);
 			resultTime /= Duration;
 			// Squaring the age makes the fade slow at first, then fast: at half the duration the
 			// force is still 75 percent of Magnitude. The sign is negated to push bodies away.
 			triggerForce.Magnitude = -Mathf.Lerp(Magnitude, 0f, (resultTime * resultTime));
 			
 			// If the force has been around for its target duration, kill it.
 			if(resultTime >= 1)
 			{
 				// The whole spawned object goes, taking the manager and force with it.
 				Destroy(triggerForceObject);
 				spawned = false;
 			}
 		}
 	}
 	
 	
 	// Spawn the Explosion Force
 	public override void ExecuteAction(float amount = 1)
 	{
 		
 		// Create the point force, and set its inspector values
 		
 		if(spawned && triggerForceObject != null)
 		{
 			Destroy(triggerForceObject);
 		}
 		triggerForceObject = new GameObject();
 		// Each call builds a new force object; an earlier one still fading is destroyed first,
 		// so only the newest one is faded and destroyed.
 		triggerForceManager = triggerForceObject.AddComponent<ForceManager>();
 		triggerForce = triggerForceObject.AddComponent<PointForce>();
 		
 		// SpawnPoint must be assigned.
 		triggerForce.transform.position = SpawnPoint.position;
 		
 		triggerForceManager.ForceGenerators = new ForceGenerator[]{triggerForce};
 		triggerForceManager.ForceGeneratorTransforms = new Transform[]{triggerForceObject.transform};
 		
 		triggerForceManager.Rigidbodies 	= Rigidbodies;
 		triggerForceManager.RigidbodyTransforms 	= RigidbodyTransforms;
 		
 		triggerForceManager.ForceMasks	= new ForceMask[0];
 		triggerForceManager.ForceMaskTransforms 	= new Transform[0];
 		
 		// The force acts between StartDistance and EndDistance.
 		triggerForce.FalloffMode = FalloffModes.MinMax;
 		triggerForce.FalloffMin = StartDistance;
 		triggerForce.FalloffMax = EndDistance;
 		triggerForce.Magnitude = -Magnitude;
 		
 		// Time at spawn is the base for the fade in Update.
 		spawnTime = Time.time;
 		spawned = true;
 	}
 }
