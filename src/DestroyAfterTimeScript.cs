/*
 * Removes its GameObject two seconds after the first frame in which it updates.
 */
using System;
using UnityEngine;

[Serializable]
public class DestroyAfterTimeScript : MonoBehaviour
{
    public DestroyAfterTimeScript()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // This runs every frame and schedules a new removal each time; the timer from the first
        // frame expires first.
        UnityEngine.Object.Destroy(this.gameObject, 2f);
    }

    public virtual void Main()
    {
    }
}
