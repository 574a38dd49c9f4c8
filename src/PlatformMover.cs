/*
 * Moves the object back and forth between its start position and start plus moveDistance,
 * recalculated every physics step.
 */
using UnityEngine;

[System.Serializable]
public partial class PlatformMover : MonoBehaviour {
	public float speed;
	public Vector3 moveDistance;
	private Vector3 start;
	private Vector3 end;
	public PlatformMover() => speed = 0.1f;
	
	public virtual void Start() {
		start = this.transform.position;
		end = (this.transform.position + moveDistance);
	}
	
	public virtual void FixedUpdate() {
		// Alpha runs from 1 to 0 and back once every 1/speed seconds, so the default 0.1 gives a
		// ten-second cycle starting at start.
		float alpha = Mathf.Cos(Time.time * speed * 2.0f * Mathf.PI) * 0.5f + 0.5f;
		this.transform.position = ((start * alpha) + (end * (1 - alpha)));
	}
	
	public virtual void Main() {}
}
