using UnityEngine;

/// <summary>
/// A mask a ForceManager may list. It holds nothing.
/// </summary>
public class ForceMask : MonoBehaviour
{
}
