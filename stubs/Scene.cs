/*
 * Stands in for the Unity engine's player loop: the live objects of the scene, its clock, one frame
 * step, and the input and level requests that a frame sees.
 */
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Scene
    {
        /// <summary>
        /// The live objects; prefabs stay outside, so only their clones run.
        /// </summary>
        public static readonly List<GameObject> objects = new List<GameObject>();

        public static float time;

        /// <summary>
        /// Start once on each behaviour before its first Update, then Update on every live
        /// behaviour, then the destroys that are due.
        /// </summary>
        public static void Step(float deltaTime)
        {
            Scene.time = Scene.time + deltaTime;
            GameObject[] live = Scene.objects.ToArray();
            foreach (MonoBehaviour behaviour in live.SelectMany(o => o.components.OfType<MonoBehaviour>()).Where(b => !b.started).ToArray())
            {
                behaviour.started = true;
                behaviour.Call("Start", null);
            }
            foreach (GameObject o in live)
            {
                o.SendMessage("Update");
            }
            foreach (GameObject o in Scene.objects.Where(o => o.destroyAt <= Scene.time).ToArray())
            {
                o.destroyed = true;
                Scene.objects.Remove(o);
            }
            Input.down.Clear();
        }
    }

    public enum KeyCode
    {
        S
    }

    public static class Input
    {
        /// <summary>
        /// The keys and buttons that the host marks as going down in the coming frame.
        /// </summary>
        public static readonly HashSet<string> down = new HashSet<string>();

        public static bool GetKeyDown(KeyCode key)
        {
            return Input.down.Contains(key.ToString());
        }

        public static bool GetButtonDown(string buttonName)
        {
            return Input.down.Contains(buttonName);
        }
    }

    public static class Application
    {
        /// <summary>
        /// The level that LoadLevel asked for, for the host to load after the frame.
        /// </summary>
        public static int? levelToLoad;

        public static void LoadLevel(int index)
        {
            Application.levelToLoad = index;
        }
    }
}
