/*
 * On any collision, it plays bluesound and adds 1 to bluebar.bluenum and 10 to pointstxt.scorenum.
 * It then spawns blueexplosionPrefab at the first contact and removes this target.
 */
using System;
using UnityEngine;

[Serializable]
public class blueExplosionScript : MonoBehaviour
{
    public Transform blueexplosionPrefab;

    public AudioClip bluesound;

    public blueExplosionScript()
    {
    }

    public virtual void OnCollisionEnter(Collision bluecollision)
    {
        // PlayClipAtPoint uses a temporary audio source, so the sound keeps playing after this
        // object is destroyed below.
        AudioSource.PlayClipAtPoint(this.bluesound, this.transform.position);
        bluebar.bluenum = bluebar.bluenum + 1;
        pointstxt.scorenum = pointstxt.scorenum + 10;
        ContactPoint contact = bluecollision.contacts[0];
        Quaternion rotation = Quaternion.FromToRotation(Vector3.up, contact.normal);
        Vector3 position = contact.point;
        UnityEngine.Object.Instantiate(this.blueexplosionPrefab, position, rotation);
        UnityEngine.Object.Destroy(this.gameObject);
    }

    public virtual void Main()
    {
    }
}
