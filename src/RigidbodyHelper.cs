 using UnityEngine;
 
 /// This script is to allow you to easily see Rigidbody information,
 /// or set certain things at the beginning. It also prevents the values from being
 /// altered while the simulation is paused.
 
 [AddComponentMenu("Physics Tool Bag/Force Utilities/Rigidbody Helper")]
 [RequireComponent(typeof(Rigidbody))]
 [ExecuteInEditMode]
 [RequireComponent(typeof(Rigidbody))]
 public class RigidbodyHelper : MonoBehaviour 
 {	
 	// INSPECTOR VALUES
 	public Vector3 	Velocity;
 	public Vector3	AngularVelocity;
 	public Vector3	CenterOfMass;
 	public Vector3 	AngularVelocityRadian;
 	public bool		SleepOnAwake;
 	public bool		SetMaxAV;
 	public float	MaxAngularVelocity;
 	public Rigidbody RigidbodyHandler;
 	
 	// PRIVATE VALUES
 	private bool isPaused;
 
 	
 	// Use this for initialization
 	void Awake () 
 	{
 		if(RigidbodyHandler == null)
 		{
 			RigidbodyHandler = this.rigidbody;
 		}
 		
 		// Inspector angles are in degrees; the rigidbody works in radians, so 90 becomes about
 		// 1.571.
 		AngularVelocityRadian = AngularVelocity * Mathf.Deg2Rad;
 		
 		if(RigidbodyHandler)
 		{
 			// Velocities are only pushed into a non-kinematic body; a kinematic one keeps its own
 			// values.
 			if(RigidbodyHandler.isKinematic == false)
 			{
 				RigidbodyHandler.velocity = Velocity;
 				RigidbodyHandler.angularVelocity = AngularVelocityRadian;
 				RigidbodyHandler.centerOfMass = CenterOfMass;
 			}
 			 			
 			if(SleepOnAwake)
 			{
 				RigidbodyHandler.Sleep();
 			}
 			
 			if(SetMaxAV)
 			{
 				// Same degree to radian conversion as above, for example 720 degrees per second
 				// becomes about 12.57.
 				RigidbodyHandler.maxAngularVelocity = MaxAngularVelocity * Mathf.Deg2Rad;
 			}
 		}
 	}
 	
 	// Restores the stored values after a pause, then reads the current rigidbody values
 	void FixedUpdate () 
 	{
 		// While kinematic, the inspector values are frozen and only the paused flag is set.
 		if(RigidbodyHandler.isKinematic == false)
 		{
 			// On leaving the kinematic state, the stored values are written back before being read
 			// again.
 			if(isPaused)
 			{
 				RigidbodyHandler.velocity = Velocity;
 				RigidbodyHandler.angularVelocity = AngularVelocityRadian;
 				RigidbodyHandler.centerOfMass = CenterOfMass;
 				
 				if(SetMaxAV)
 				{
 					RigidbodyHandler.maxAngularVelocity = MaxAngularVelocity * Mathf.Deg2Rad;
 				}
 				
 				isPaused = false;
 			}
 			
 			// Reading back each step keeps the inspector in step with the simulation.
 			Velocity 				= RigidbodyHandler.velocity;
 			AngularVelocityRadian 	= RigidbodyHandler.angularVelocity;
 			AngularVelocity			= AngularVelocityRadian * Mathf.Rad2Deg; 
 			CenterOfMass 			= RigidbodyHandler.centerOfMass;
 			
 			if(SetMaxAV)
 			{
 				// Converted back to degrees so the inspector field keeps one unit.
 				MaxAngularVelocity		=  RigidbodyHandler.maxAngularVelocity * Mathf.Rad2Deg;
 			}
 		}
 		
 		else
 		{
 			if(isPaused == false)
 			{
 				isPaused = true;
 			}
 		}
 	}
 }
