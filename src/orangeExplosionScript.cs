/*
 * On any collision, it plays orangesound and adds 1 to orangebar.orangenum and 100 to
 * pointstxt.scorenum. It then spawns orangeexplosionPrefab at the first contact and removes this
 * target.
 */
using System;
using UnityEngine;

[Serializable]
public class orangeExplosionScript : MonoBehaviour
{
    public Transform orangeexplosionPrefab;

    public AudioClip orangesound;

    public orangeExplosionScript()
    {
    }

    public virtual void OnCollisionEnter(Collision orangecollision)
    {
        AudioSource.PlayClipAtPoint(this.orangesound, this.transform.position);
        orangebar.orangenum = orangebar.orangenum + 1;
        // This is ten times the 10 points blueExplosionScript gives, so one orange hit scores as
        // much as ten blue hits.
        pointstxt.scorenum = pointstxt.scorenum + 100;
        ContactPoint contact = orangecollision.contacts[0];
        // Turns the explosion's up axis onto the contact normal; a normal equal to Vector3.up
        // gives no rotation.
        Quaternion rotation = Quaternion.FromToRotation(Vector3.up, contact.normal);
        Vector3 position = contact.point;
        UnityEngine.Object.Instantiate(this.orangeexplosionPrefab, position, rotation);
        UnityEngine.Object.Destroy(this.gameObject);
    }

    public virtual void Main()
    {
    }
}
