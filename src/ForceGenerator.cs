using UnityEngine;

/// <summary>
/// Whether a generator's force is divided by the mass of the body it acts on.
/// </summary>
public enum MassModes
{
    IgnoreMass,
    UseMass
}

/// <summary>
/// How a generator's force weakens with distance.
/// </summary>
public enum FalloffModes
{
    None,
    MinMax
}

/// <summary>
/// The base of the force generators. A ForceManager asks each of its generators for the force on
/// each of its bodies every physics step.
/// </summary>
public abstract class ForceGenerator : MonoBehaviour
{
    #region Member Variables
    /// <summary>
    /// UseMass divides the force by the mass of the body.
    /// </summary>
    public MassModes MassMode;
    /// <summary>
    /// None gives full strength at any distance. MinMax gives full strength up to FalloffMin and
    /// none from FalloffMax on, falling linearly in between.
    /// </summary>
    public FalloffModes FalloffMode;
    public float FalloffMin;
    public float FalloffMax;
    #endregion

    #region Methods
    /// <summary>
    /// Calculate and return the force this generator puts on the given body.
    /// </summary>
    public abstract Vector3 GetForce(Rigidbody rigidbodyHandler, Transform rigidbodyTransform);

    /// <summary>
    /// The share of full strength, from 0 to 1, at the given distance.
    /// Example: FalloffMin 1 and FalloffMax 5 give 0.5 at distance 3.
    /// </summary>
    protected float calculateFalloff(float distance)
    {
        if (FalloffMode == FalloffModes.None || distance <= FalloffMin)
        {
            return 1;
        }

        if (distance >= FalloffMax)
        {
            return 0;
        }

        return 1 - (distance - FalloffMin) / (FalloffMax - FalloffMin);
    }
    #endregion
}
