using UnityEngine;

/// <summary>
/// Applies a force and torque to a rigid body every frame.
/// </summary>
[ExecuteInEditMode]
[RequireComponent(typeof (Rigidbody))]
[AddComponentMenu("Physics Tool Bag/Force Utilities/Continual Force")]
public class ContinualForce : MonoBehaviour
{
    #region Member Variables
    /// <summary>
    /// A world space force to apply every physics frame.
    /// </summary>
    public Vector3 Force;
    /// <summary>
    /// The relative space force to apply every physics frame.
    /// </summary>
    public Vector3 RelativeForce;
    /// <summary>
    /// A world space torque to apply every physics frame.
    /// </summary>
    public Vector3 Torque;
    /// <summary>
    /// The relative space torque to apply every physics frame.
    /// </summary>
    public Vector3 RelativeTorque;
    /// <summary>
    /// The rigidbody the forces are applied to. This will default to a rigidbody attached to the
    /// gameobject the script is attached to.
    /// </summary>
    public Rigidbody RigidbodyHandler;
    #endregion

    #region Start and Update
    void Start()
    {
        if(RigidbodyHandler == null)
        {
            // RequireComponent keeps a Rigidbody on this object, so the fallback has one to use.
            RigidbodyHandler = rigidbody;
        }
    }

    /// <summary>
    /// Applied each physics step with the default force mode, so mass and step length scale the
    /// effect.
    /// </summary>
    void FixedUpdate()
    {
        RigidbodyHandler.AddForce(Force);
        // Relative values are in the body's local space and turn with it.
        RigidbodyHandler.AddRelativeForce(RelativeForce);
        RigidbodyHandler.AddTorque(Torque);
        RigidbodyHandler.AddRelativeTorque(RelativeTorque);
    }
    #endregion
}
