/*
 * Each frame, nudges the object sideways by half the device's x tilt reading; y and z stay put.
 */
using UnityEngine;

[System.Serializable]
public class AccelerometerInput : MonoBehaviour {
	
	Vector3 dir = Vector3.zero;
	public void Update()
    {
		//acceleration of x
		dir.x = Input.acceleration.x * 0.5f;
		// transform.position returns a copy, so the edited vector must be assigned back.
		Vector3 position = transform.position;
		position.x = position.x + dir.x;
        transform.position = position;
    }
}
