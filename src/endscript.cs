/*
 * Pressing S loads the scene at build index 0; GetKeyDown is true only in the frame the key goes
 * down, so holding S loads once.
 */
using System;
using UnityEngine;

[Serializable]
public class endscript : MonoBehaviour
{
    public endscript()
    {
    }

    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.S))
        {
            Application.LoadLevel(0);
        }
    }

    public virtual void Main()
    {
    }
}
