/*
 * Every frame, including in edit mode, turns this object to face the target's position, and does
 * nothing while no target is assigned.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("")]
public class CameraLookAtMissile : MonoBehaviour
{
	public Transform target;

	public CameraLookAtMissile()
	{
	}

	private void Update()
	{
		if (this.target != null)
		{
			Quaternion quaternion = Quaternion.LookRotation(this.target.position - base.transform.position);
			// The rotation is written only when it differs, so redundant assignments are skipped.
			if (base.transform.rotation != quaternion)
			{
				base.transform.rotation = quaternion;
			}
		}
		return;
	}
}
