using UnityEngine;

/// This force trigger is activated by a rigidbody's velocity. It will execute trigger actions
/// in the inspector based on previously set conditions.

[ExecuteInEditMode]
[AddComponentMenu("Physics Tool Bag/Force Triggers/Velocity Trigger")]
[RequireComponent(typeof(Rigidbody))]
public class VelocityTrigger : MonoBehaviour 
{
	// Intended velocity values
	public float MinVelocity;
	public bool UseMinVelocity;
	public float MaxVelocity;
	public bool UseMaxVelocity;
	
	// Desired rigidbody.
	public Rigidbody RigidbodyHandler;
	
	// TRIGGER INFO
	public TriggerAction[] TriggerActions;
	public bool TriggerOnce;
	public bool ContinuallyTrigger;
	public bool IsTriggered;
	
	// Use this for initialization
	void Awake () 
	{
		if(RigidbodyHandler == null)
		{
			RigidbodyHandler = this.rigidbody;
		}
		
		if(TriggerActions == null)
		{
			// A one-slot array with a null entry; the loop in ExecuteTriggers skips it.
			TriggerActions = new TriggerAction[1];
		}
		
		IsTriggered = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Starts true, so with neither limit enabled the trigger fires on the first Update.
		bool canTrigger = true;
		
		// if trigger once and already triggered = return
		if(TriggerOnce && IsTriggered)
		{
			return;
		}
		
		// CHECK CONDITIONS
		
		// if velocity is intended to be greater than inspector value = check
		if(UseMinVelocity)
		{
			// Limits are exclusive: a speed equal to MinVelocity does not pass.
			if(RigidbodyHandler.velocity.magnitude <= MinVelocity)
			{
				canTrigger = false;
			}
		}
		
		// Same with less than value
		if(UseMaxVelocity)
		{
			// Likewise a speed equal to MaxVelocity fails.
			if(RigidbodyHandler.velocity.magnitude >= MaxVelocity)
			{
				canTrigger = false;
			}
		}
		
		// if trigger constantly = activate each update
		if(canTrigger)
		{
			// Without continual mode, actions fire once on entering the range and again only after
			// leaving it.
			if(ContinuallyTrigger == false && IsTriggered == false)
			{
				this.ExecuteTriggers();
			}
			
			else if(ContinuallyTrigger == true)
			{
				this.ExecuteTriggers();
			}
			
			this.IsTriggered = true;
		}
		
		else if(IsTriggered)
		{
			// Leaving the range re-arms the trigger.
			this.IsTriggered = false;
		}
	}
	
	// Execute trigger actions
	private void ExecuteTriggers()
	{
		this.IsTriggered = true;
		
		// Null slots, such as the default one from Awake, are skipped.
		foreach(TriggerAction action in TriggerActions)
		{
			if(action != null)
			{
				action.ExecuteAction();
			}
		}
	}
}

/// <summary>
/// Shared colours for gizmo drawing; all are fully opaque.
/// </summary>
public class PTBColors 
{
    public static Color LightBlue = new Color(0.5f, 0.5f, 1f, 1);
    public static Color DarkBlue = new Color(0f, 0f, 0.5f, 1);
    public static Color Orange = new Color(1f, 0.5f, 0f, 1);
    public static Color LightGreen = new Color(0.5f, 1f, 0.5f, 1);
    public static Color DarkGreen = new Color(0f, 0.5f, 0f, 1);
    public static Color LightYellow = new Color(1f, 1f, 0.5f, 1);
    public static Color DarkYellow = new Color(0.5f, 0.5f, 0.25f, 1);
    public static Color Purple = new Color(1, 0, 0.5f, 1);
}
