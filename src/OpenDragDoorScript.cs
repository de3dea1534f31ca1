using UnityEngine;

public class OpenDragDoorScript : MonoBehaviour {
	public float openDirection;

	private void Start()
	{
		openDirection = 0f;
	}
	/// <summary>
	/// Only an object named exactly "Player" moves the door.
	/// </summary>
	private void OnTriggerEnter(Collider col)
	{
		if (col.gameObject.name == "Player")
		{
			openDirection = -1f;
		}
	}
	private void OnTriggerStay(Collider col)
	{
		if(col.gameObject.name == "Player")
		{
			openDirection = -1f;
		}
	}
	private void OnTriggerExit(Collider col)
	{
		if(col.gameObject.name == "Player")
		{
			openDirection = 0f;
		}
	}

	/// <summary>
	/// Not scaled by deltaTime, so turning speed follows frame rate.
	/// </summary>
	private void Update () {
		// rotation.y is a quaternion component, not degrees; for a pure yaw it stays within
		// -0.5..0.5 up to 60°, where two steps make 4° per frame; past it the door stops.
		if((transform.rotation.y >= - 0.5f && transform.rotation.y <= 0f) || (transform.rotation.y <= 0.5f && transform.rotation.y >= 0f))
		{
			transform.rotation = Quaternion.Euler(transform.eulerAngles.x, transform.eulerAngles.y + openDirection*2, transform.eulerAngles.z);
			transform.rotation = Quaternion.Euler(transform.eulerAngles.x, transform.eulerAngles.y + openDirection*2, transform.eulerAngles.z);
		}
	}
}
