/*
 * On any collision, this plays a sound, adds one to yellowbar.yellownum and 500 to the score,
 * spawns the explosion prefab at the first contact point with its up axis along that contact's
 * normal, and then destroys this object.
 */
using UnityEngine;

public class yellowExplosionScript : MonoBehaviour {
	
	
	public Transform yellowexplosionPrefab;
	public AudioClip yellowsound;
	
	public virtual void OnCollisionEnter (Collision yellowcollision) 
	{
		// The clip plays from a temporary source at this position, so it keeps playing after
		// Destroy removes this object.
		AudioSource.PlayClipAtPoint(yellowsound, transform.position);
		yellowbar.yellownum += 1;
		pointstxt.scorenum += 500;
		
		ContactPoint contact = yellowcollision.contacts[0];
		Quaternion rotation = Quaternion.FromToRotation(Vector3.up, contact.normal);
		Vector3 position = contact.point;
		
		Instantiate(yellowexplosionPrefab, position, rotation);
		
		Destroy(gameObject);
	}
	public virtual void Main () {}
}
