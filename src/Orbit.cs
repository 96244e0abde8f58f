/*
 * Each frame, swings this object around center about the world X axis, at speed degrees per second
 * under full vertical input.
 */
using UnityEngine;

[System.Serializable]
public partial class Orbit : MonoBehaviour {
	public Transform center;
	public float speed;
	public virtual void Update() {
		var v = Input.GetAxis("Vertical") * speed;
		transform.RotateAround(center.position,new Vector3(1,0,0),v * Time.deltaTime);
	}
	
	public virtual void Main() {
	}
	
	// Constructors
	public Orbit() {
		speed = 60;
	}
}
