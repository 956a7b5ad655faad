using UnityEngine;

/// <summary>
/// Applies the force of every listed generator to every listed rigidbody each physics step.
/// </summary>
public class ForceManager : MonoBehaviour
{
    #region Member Variables
    public ForceGenerator[] ForceGenerators;
    public Transform[] ForceGeneratorTransforms;
    public Rigidbody[] Rigidbodies;
    public Transform[] RigidbodyTransforms;
    public ForceMask[] ForceMasks;
    public Transform[] ForceMaskTransforms;
    #endregion

    #region Methods
    /// <summary>
    /// The arrays are read here, each step, so they may be filled after the component is added.
    /// RigidbodyTransforms[i] is the transform of Rigidbodies[i].
    /// </summary>
    void FixedUpdate()
    {
        for (int i = 0; i < Rigidbodies.Length; i++)
        {
            foreach (ForceGenerator generator in ForceGenerators)
            {
                Rigidbodies[i].AddForce(generator.GetForce(Rigidbodies[i], RigidbodyTransforms[i]));
            }
        }
    }
    #endregion
}
