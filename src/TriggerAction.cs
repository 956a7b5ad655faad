using UnityEngine;

/// <summary>
/// The base of the trigger actions. A trigger calls ExecuteAction on each of its actions when it fires.
/// </summary>
public abstract class TriggerAction : MonoBehaviour
{
    /// <summary>
    /// Carry out the action. Triggers call it without an amount.
    /// </summary>
    public abstract void ExecuteAction(float amount = 1);
}
