/*
 * Stands in for the Unity engine's textures, materials, GUI and text components, and the sound
 * device: a sound that plays is kept with where it played, so the host can show it.
 */
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class GUITexture : Behaviour
    {
        public Texture texture;
    }

    public class Material : Object
    {
        public Texture mainTexture;
    }

    public class Renderer : Component
    {
        public Material material = new Material();
    }

    public class TextMesh : Component
    {
        public string text;
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        /// <summary>
        /// Each clip played, with the place it played at.
        /// </summary>
        public static readonly List<(AudioClip clip, Vector3 position)> played = new List<(AudioClip, Vector3)>();

        public void PlayOneShot(AudioClip clip)
        {
            AudioSource.played.Add((clip, this.transform.position));
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            AudioSource.played.Add((clip, position));
        }
    }

    public class Collision
    {
        public ContactPoint[] contacts;

        /// <summary>
        /// The other object in the collision.
        /// </summary>
        public GameObject gameObject;
    }

    public struct ContactPoint
    {
        public Vector3 point;

        public Vector3 normal;
    }
}
