/*
 * On any collision, this plays a sound, adds one to redbar.rednum and 10000 to the score, spawns
 * the explosion prefab at the first contact point, and then destroys this object.
 */
using UnityEngine;

public class redExplosionScript : MonoBehaviour {
	
	
	public Transform redexplosionPrefab;
	public AudioClip redsound;
	
	public virtual void OnCollisionEnter (Collision redcollision) 
	{
		
		AudioSource.PlayClipAtPoint(redsound, transform.position);
		redbar.rednum += 1;
		pointstxt.scorenum += 10000;
		
		ContactPoint contact = redcollision.contacts[0];
		// The spawned explosion's up axis is turned to follow the surface normal at that contact.
		Quaternion rotation = Quaternion.FromToRotation(Vector3.up, contact.normal);
		Vector3 position = contact.point;

		Instantiate(redexplosionPrefab, position, rotation);
		
		Destroy(gameObject);
	}
	public virtual void Main () {}
}
