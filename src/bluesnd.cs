/*
 * Plays bluesound once through this object's AudioSource when a collision passes the "bluecube"
 * tag test.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class bluesnd : MonoBehaviour
{
    public AudioClip bluesound;

    public AudioClip redsound;

    public AudioClip orangesound;

    public AudioClip yellowsound;

    public GameObject bulletsnd;

    public bluesnd()
    {
    }

    public virtual void OnCollisionEnter(Collision bluesndcollision)
    {
        // Both property names are looked up by string through the UnityScript runtime while the
        // game runs, not checked when it is compiled.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(bluesndcollision, "gameObject"), "tag"), "bluecube"))
        {
            // PlayOneShot lets a new hit sound overlap one already playing without cutting it off.
            this.audio.PlayOneShot(this.bluesound);
        }
    }

    public virtual void Main()
    {
    }
}
