/*
 * On any collision, it plays bluesound and adds 1 to bluebar.bluenum and 10 to pointstxt.scorenum.
 * It then spawns blueexplosionPrefab at the first contact and removes this target.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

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
        ContactPoint contactPoint = bluecollision.contacts[0];
        Quaternion quaternion = Quaternion.FromToRotation(Vector3.up, contactPoint.normal);
        Vector3 vector3 = contactPoint.point;
        UnityEngine.Object.Instantiate(this.blueexplosionPrefab, vector3, quaternion);
        UnityEngine.Object.Destroy(this.gameObject);
    }

    public virtual void Main()
    {
    }
}
