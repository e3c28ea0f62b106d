/*
 * Stands in for the Unity engine: its objects, the GameObjects that hold components, and the
 * components that the game's scripts reach through them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        internal bool destroyed;

        /// <summary>
        /// When Destroy is due, in Scene.time; the earliest time asked wins.
        /// </summary>
        internal float destroyAt = float.PositiveInfinity;

        /// <summary>
        /// Clones the GameObject, or the component's GameObject, with copies of its components, and
        /// places the clone in the scene; a component's clone returns the clone's matching component.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            GameObject clone = new GameObject(source.name + "(Clone)");
            clone.components.Clear();
            foreach (Component component in source.components)
            {
                Component copy = (Component)component.MemberwiseClone();
                copy.gameObject = clone;
                clone.components.Add(copy);
                if (copy is MonoBehaviour behaviour)
                {
                    behaviour.started = false;
                }
            }
            clone.tag = source.tag;
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            clone.transform.parent = null;
            Scene.objects.Add(clone);
            return original is GameObject ? clone : clone.GetComponent(original.GetType());
        }

        public static void Destroy(Object obj)
        {
            Object.Destroy(obj, 0f);
        }

        public static void Destroy(Object obj, float t)
        {
            obj.destroyAt = Math.Min(obj.destroyAt, Scene.time + t);
        }

        /// <summary>
        /// False for null and for a destroyed object, or a component of one.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return exists != null && !exists.destroyed && !(exists is Component component && component.gameObject.destroyed);
        }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";

        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            this.AddComponent(typeof(Transform));
        }

        public Transform transform
        {
            get { return (Transform)this.components[0]; }
        }

        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            this.components.Add(component);
            return component;
        }

        public Component GetComponent(Type type)
        {
            return this.components.FirstOrDefault(type.IsInstanceOfType);
        }

        /// <summary>
        /// Calls the method of that name on every MonoBehaviour here that has one, with the value
        /// when the method takes a parameter.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour behaviour in this.components.OfType<MonoBehaviour>().ToArray())
            {
                behaviour.Call(methodName, value);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return this.gameObject.transform; }
        }

        public GUITexture guiTexture
        {
            get { return (GUITexture)this.gameObject.GetComponent(typeof(GUITexture)); }
        }

        public Renderer renderer
        {
            get { return (Renderer)this.gameObject.GetComponent(typeof(Renderer)); }
        }

        public AudioSource audio
        {
            get { return (AudioSource)this.gameObject.GetComponent(typeof(AudioSource)); }
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        internal void Call(string methodName, object value)
        {
            MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (method != null)
            {
                object[] parameters = method.GetParameters().Length == 0 ? null : new object[] { value };
                method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, parameters, null);
            }
        }
    }

    public class Transform : Component
    {
        public Vector3 position;

        public Quaternion rotation = new Quaternion(0f, 0f, 0f, 1f);

        public Transform parent;
    }
}
