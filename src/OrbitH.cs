/*
 * Each frame, swings this object around center about the world Y axis, at speed degrees per second
 * under full horizontal input.
 */
using UnityEngine;

[System.Serializable]
public partial class OrbitH : MonoBehaviour {
	public Transform center;
	public float speed;
	public virtual void Update() {
		var v = Input.GetAxis("Horizontal") * speed;
		transform.RotateAround(center.position,new Vector3(0,1,0),v * Time.deltaTime);
	}
	
	public virtual void Main() {
	}
	
	// Constructors
	public OrbitH() {
		speed = 60;
	}
}
