/*
 * Each time Fire1 is pressed, it spawns the shot-sound and muzzle-flash prefabs at bulletSpawn's
 * position and rotation. It then parents them to the gun so they move with it.
 */
using System;
using UnityEngine;

[Serializable]
public class GunScript : MonoBehaviour
{
    public GameObject bulletSpawn;

    public GameObject muzzleFlash;

    public GameObject bulletSound;

    public GameObject holdSound;

    public GunScript()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        GameObject flash = null;
        if (Input.GetButtonDown("Fire1"))
        {
            // A Unity object tests false when it is unassigned or destroyed, so an empty prefab
            // slot is skipped. bulletSpawn must still be set if either prefab is.
            if (this.bulletSound)
            {
                this.holdSound = (GameObject)UnityEngine.Object.Instantiate(this.bulletSound, this.bulletSpawn.transform.position, this.bulletSpawn.transform.rotation);
            }
            if (this.muzzleFlash)
            {
                flash = (GameObject)UnityEngine.Object.Instantiate(this.muzzleFlash, this.bulletSpawn.transform.position, this.bulletSpawn.transform.rotation);
            }
        }
        // holdSound keeps the latest sound instance across frames and is re-parented every frame
        // until that instance is destroyed. The flash is parented only in the frame it spawns.
        if (this.holdSound)
        {
            this.holdSound.transform.parent = this.transform;
        }
        if (flash)
        {
            flash.transform.parent = this.transform;
        }
    }

    public virtual void Main()
    {
    }
}
