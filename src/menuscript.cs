/*
 * Pressing S loads the scene at build index 1; GetKeyDown fires once per press, not while the key
 * is held.
 */
using System;
using UnityEngine;

[Serializable]
public class menuscript : MonoBehaviour
{
    public menuscript()
    {
    }

    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.S))
        {
            Application.LoadLevel(1);
        }
    }

    public virtual void Main()
    {
    }
}
