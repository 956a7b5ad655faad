using UnityEngine;

/// This force trigger will keep track of a rigidbody's collision count and again, apply the trigger actions.
/// Note: This trigger requires a collider to be attached. 

[ExecuteInEditMode]
[RequireComponent(typeof(Rigidbody))]
[AddComponentMenu("Physics Tool Bag/Force Triggers/Collision Count Trigger")]
public class CollisionCountTrigger : MonoBehaviour {

	// INSPECTOR VALUES
	public int MinTriggerCount;
	public bool UseMinTriggerCount;
	public int MaxTriggerCount;
	public bool UseMaxTriggerCount;
	public int CollisionCount;
	
	public TriggerAction[] TriggerActions;
	
	// Desired rigidbody.
	public Rigidbody RigidbodyHandler;
	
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
		
		this.IsTriggered = false;
		// The count starts from zero each Awake, whatever the inspector held.
		CollisionCount = 0;
	}
	
	// Count collisions
	public void OnCollisionEnter(Collision collider)
	{
			CollisionCount++;
	}
	
	// Check the conditions set for this trigger, and then execute trigger actions accordingly.
	void Update () 
	{
		bool canTrigger = false;
		
		// if trigger once and already triggered = return
		if(TriggerOnce && IsTriggered)
		{
			return;
		}
		
		// This section covers if we plan to use only GREATER than or ONLY less than.
		// It also covers if we activate both min and max.
		if(UseMinTriggerCount && UseMaxTriggerCount)
		{
			// Both limits are inclusive, for example Min 2 and Max 4 allow counts 2, 3 and 4.
			if(CollisionCount >= MinTriggerCount && CollisionCount <= MaxTriggerCount)
			{
                canTrigger = true;
			}
			
			// This is so that if you bring the total count back down, you're still able to re-trigger.
			else
			{
				// Leaving the range re-arms a one-shot trigger.
				IsTriggered = false;
			}
		}
		
		else if(UseMinTriggerCount)
		{
			if(CollisionCount >= MinTriggerCount)
			{
                canTrigger = true;
			}
			
			// This is so that if you bring the total count back down, you're still able to re-trigger.
			else
			{
				IsTriggered = false;
			}
		}
		
		else if(UseMaxTriggerCount)
		{
			// With only a maximum set, zero collisions already satisfies it, so the trigger fires
			// at start.
			if(CollisionCount <= MaxTriggerCount)
			{
                canTrigger = true;
			}
			
			// This is so that if you bring the total count back down, you're still able to re-trigger.
			else
			{
				IsTriggered = false;
			}
		}
		
		// if trigger constantly = activate each update
		if(canTrigger)
		{
			// Without continual mode, actions fire once on entering the range; IsTriggered blocks
			// repeats until the range is left.
			if(ContinuallyTrigger == false && this.IsTriggered == false)
			{
				this.ExecuteTriggers();
			}
			
			else if(this.ContinuallyTrigger == true)
			{
				this.ExecuteTriggers();
			}
		}
	}
	
	// Execute trigger action
	private void ExecuteTriggers()
	{
		// Set before the actions run so the next Update sees the trigger as fired.
		IsTriggered = true;
		
		foreach(TriggerAction action in TriggerActions)
		{
			if(action != null)
			{
				action.ExecuteAction();
			}
		}
	}
}
