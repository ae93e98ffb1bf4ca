// Plain stand-in for the Unity engine, not the engine: objects, components and the little state
// (active flags, positions, scales, playing clips, time, level requests) that the graph and its
// example host read and write outside Unity. Only the members that they call are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
    }

    public class GameObject
    {
        private readonly List<Component> components = new List<Component>();
        private bool active = true;

        public string name;
        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Sends OnEnable or OnDisable to this object and its active children when their state in
        /// the hierarchy changes, as Unity does.
        /// </summary>
        public void SetActive(bool value)
        {
            bool before = activeInHierarchy;
            active = value;
            if (before != activeInHierarchy)
            {
                Broadcast(value ? "OnEnable" : "OnDisable");
            }
        }

        private void Broadcast(string methodName)
        {
            SendMessage(methodName);
            foreach (Transform child in transform.children.ToArray())
            {
                if (child.gameObject.activeSelf)
                {
                    child.gameObject.Broadcast(methodName);
                }
            }
        }

        public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

        public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// Calls the method of that name, public or not, on every script of this object.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (component is MonoBehaviour && method != null)
                {
                    method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
                }
            }
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);

        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform == null ? value : value - parentTransform.position;
        }

        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                parentTransform?.children.Add(this);
            }
        }
    }

    public class AudioClip
    {
        public AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }

        public string name { get; }

        public float length { get; }
    }

    /// <summary>
    /// Plays nothing aloud: a clip counts as playing from Play() until its length has passed.
    /// </summary>
    public class AudioSource : Component
    {
        private float startTime = float.NegativeInfinity;

        public AudioClip clip;
        public float volume = 1;
        public bool loop;

        public bool isPlaying => clip != null && (loop || Time.time - startTime < clip.length);

        public void Play()
        {
            startTime = Time.time;
        }
    }

    /// <summary>
    /// The host advances the clock: deltaTime is the length of the frame being run.
    /// </summary>
    public static class Time
    {
        public static float deltaTime { get; set; }

        public static float time { get; set; }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        public static int Range(int min, int max) => generator.Next(min, max);
    }

    /// <summary>
    /// LoadLevel only records the request; the host ends the scene and builds the level anew.
    /// </summary>
    public static class Application
    {
        public static string loadedLevelName { get; set; } = "";

        public static bool isLoadingLevel { get; set; }

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
            isLoadingLevel = true;
        }
    }
}

// Nothing here uses UnityEngine.Events; its one type lets the graph's using directive compile.
namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// The start button's UI component in the example's scene; the graph's button hook does the work.
    /// </summary>
    public class Button : MonoBehaviour
    {
    }
}
