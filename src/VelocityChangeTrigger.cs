using UnityEngine;
 
 /// This force trigger will keep track of a rigidbody's velocity and apply the trigger action when the
 /// velocity change (Float above with magnitude of difference between first and last values in
 /// the calcuation span) reaches the specified values.
 
 [ExecuteInEditMode]
 [RequireComponent(typeof(Rigidbody))]
 [AddComponentMenu("Physics Tool Bag/Force Triggers/Velocity Change Trigger")]
 public class VelocityChangeTrigger : MonoBehaviour 
 {
 	// VALUES
 	public int CalculationSpan;
 	public float MinVelocityChange;
 	public bool UseMinVelocityChange;
 	public float MaxVelocityChange;
 	public bool UseMaxVelocityChange;
 	public float MinAngularVelocityChange;
 	public bool UseMinAngularVelocityChange;
 	public float MaxAngularVelocityChange;
 	public bool UseMaxAngularVelocityChange;
 	
 	// TRIGGER INFO
 	public TriggerAction[] TriggerActions;
 	
 	// Desired rigidbody.
 	public Rigidbody RigidbodyHandler;
 	
 	public bool TriggerOnce;
 	public bool ContinuallyTrigger;
 	public bool IsTriggered;
 	
 	// PRIVATE VALUES
 	Vector3[] velocityCache;
 	Vector3[] angularVelocityCache;
 	/// <summary>
 	/// Difference between the newest and oldest cached velocities.
 	/// </summary>
 	Vector3 vDiff, avDiff;
	/// <summary>
	/// Largest difference seen since start; it is never reset.
	/// </summary>
	float maxLoggedVDiff;
	float maxLoggedAVDiff;
	float startTime;
 	// PUBLIC PROPERTIIES
 	
 	// Angular velocity difference, for scripting convenience
 	public float AngularVelocityDifference
 	{
 		get
 		{
 			return avDiff.magnitude;
 		}
 	}
 	
 	// Velocity difference, for scripting convenience
 	public float VelocityDifference
 	{
 		get
 		{
 			return vDiff.magnitude;
 		}
 	}
 	
 	// Largest logged velocity difference, for scripting convenience
 	public float MaxLoggedVDiff
 	{
 		get
 		{
 			return maxLoggedVDiff;
 		}
 	}
 	
 	// Largest logged angular velocity difference, for scripting convenience
 	public float MaxLoggedAVDiff
 	{
 		get
 		{
 			return maxLoggedAVDiff;
 		}
 	}
 
 	// Use this for initialization
 	void Awake () 
 	{
 		if(RigidbodyHandler == null)
 		{
 			RigidbodyHandler = this.rigidbody;
 		}
 		
 		if(TriggerActions == null)
 		{
 			TriggerActions = new TriggerAction[1];
 		}
 		
 		// CalculationSpan must be at least 1, or FixedUpdate does nothing.
 		this.velocityCache = new Vector3[this.CalculationSpan];
 		this.angularVelocityCache = new Vector3[this.CalculationSpan];
 		
 		// Seeding with the current velocity makes the first differences zero rather than jumps
 		// from zero.
 		for(int i = 0; i < this.CalculationSpan; i++)
 		{
 			this.velocityCache[i] = this.RigidbodyHandler.velocity;
 			this.angularVelocityCache[i] = this.RigidbodyHandler.angularVelocity;
 		}
 		
 		this.IsTriggered = false;
		this.startTime = Time.time;
 	}
 	
 	// Calculate velocities, needs to be fixedupdated
 	void FixedUpdate () 
 	{
 		int i;
 		// The newest sample sits at the end of the cache and the oldest at index 0.
 		int lastIndex = this.CalculationSpan - 1;
 		bool canTrigger = true;
 		
 		if(lastIndex < 0)
 		{
 			return;
 		}
 
 		
 		// if trigger once and already triggered = return
		if(this.TriggerOnce && IsTriggered)
 		{
 			return;
 		}
 		
 		// Cache shifting
 		for(i = 0; i <  lastIndex; i++)
 		{
 			this.velocityCache[i] = this.velocityCache[i+1];
 			this.angularVelocityCache[i] = this.angularVelocityCache[i+1];
 		}
 		
 		this.velocityCache[lastIndex] = this.RigidbodyHandler.velocity;
 		this.angularVelocityCache[lastIndex] = this.RigidbodyHandler.angularVelocity;
 		
 		// Do velocity swap calculation
 		
 		this.vDiff =  this.velocityCache[lastIndex] - this.velocityCache[0];
 		this.avDiff = this.angularVelocityCache[lastIndex] - this.angularVelocityCache[0];
 			
		// Logging continues during warm-up, so the maxima include those first steps.
		this.maxLoggedVDiff = (this.vDiff.magnitude > this.maxLoggedVDiff) ? this.vDiff.magnitude : this.maxLoggedVDiff; 
		this.maxLoggedAVDiff = (this.avDiff.magnitude > this.maxLoggedAVDiff) ? this.avDiff.magnitude : this.maxLoggedAVDiff;
 			
		// Allow velocities to calculate before triggering anything.
 		if(Time.time <= Time.fixedDeltaTime * CalculationSpan + this.startTime)
 		{
 			return;
 		}
 		
 
 
 		
 		// This section covers if we plan to use only greater than or only less than, or both.
 		
 		// If a velocity change condition is not fulfilled, don't trigger.
 		if(UseMinVelocityChange)
 		{
			// Limits are exclusive: a difference equal to a limit fails it.
			if(this.vDiff.magnitude <= MinVelocityChange)
 			{
 				canTrigger = false;
 			}
 		}
 		
 		if(UseMaxVelocityChange)
 		{
 			if(this.vDiff.magnitude >= MaxVelocityChange)
 			{
 				canTrigger = false;
 			}
 		}
 		
 		// Angular values are in radians per second, as the rigidbody reports them.
 		if(UseMinAngularVelocityChange)
 		{
 			if(this.avDiff.magnitude <= MinAngularVelocityChange)
 			{
 				canTrigger = false;
 			}
 		}
 		
 		if(UseMaxAngularVelocityChange)
 		{
 			if(this.avDiff.magnitude >= MaxAngularVelocityChange)
 			{
 				canTrigger = false;
 			}
 		}
 		
 		// Trigger if able to, otherwise reset the triggered state.
 		if(canTrigger)
 		{
 			if(this.ContinuallyTrigger == false && this.IsTriggered == false)
 			{
 				this.ExecuteTriggers();
 			}
 			
 			else if(this.ContinuallyTrigger == true)
 			{
 				this.ExecuteTriggers();
 			}
 			
 			// Redundant with ExecuteTriggers but keeps the flag set even when no action ran.
 			this.IsTriggered = true;
 		}
 		
 		else if(IsTriggered)
 		{
 			this.IsTriggered = false;
 		}
 	}
 		
 		
 	
 	// Execute trigger action
 	private void ExecuteTriggers()
 	{
 		// Set before the actions run so the next step sees the trigger as fired.
 		this.IsTriggered = true;
 		
 		foreach(TriggerAction action in TriggerActions)
 		{
 			if(action != null)
 			{
 				action.ExecuteAction();
 			}
 		}
 	}
 }
