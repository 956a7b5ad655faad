using UnityEngine;
 
/// This trigger action will send a message mentioned in its inspector

[ExecuteInEditMode]
[AddComponentMenu("Physics Tool Bag/Force Trigger Actions/Send Message Trigger Action")]
public class SendMessageTriggerAction : TriggerAction
{
	// INSPECTOR VALUES
	public string Message = "OnForceTrigger";
	public GameObject MessageTarget;
	public MessageModes MessageMode;

	// LIST OF POSSIBLE SEND MESSAGE TYPES
	public enum MessageModes
	{
		SendMessage,
		BroadcastMessage
	}
	
	// EXECUTE ACTION ON TRIGGER
	public override void ExecuteAction(float amount = 0)
	{
		// MessageTarget must be assigned or either branch throws.
		if(MessageMode == MessageModes.SendMessage)
		{
			// Reaches only components on the target object itself.
			MessageTarget.SendMessage(this.Message);
		}
		
		else if(MessageMode == MessageModes.BroadcastMessage)
		{
			// Also reaches every child of the target object.
			MessageTarget.BroadcastMessage(this.Message);
		}
	}
}
