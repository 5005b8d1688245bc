// Stand-in for the Unity engine: the player loop and the scenes, the part that the host drives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Component> components = new List<Component>();
        static readonly HashSet<Component> started = new HashSet<Component>();
        static readonly List<GameObject> destroyed = new List<GameObject>();
        static Action[] scenes = new Action[0];
        static int requested = -1;
        internal static int activeScene;

        /// <summary>
        /// Takes the host's scene builders, by build index, and makes the scene of buildIndex.
        /// </summary>
        public static void Begin(Action[] builders, int buildIndex)
        {
            scenes = builders;
            Load(buildIndex);
        }

        /// <summary>
        /// An object that is not in the scene: it gets no callbacks and is never found by tag.
        /// </summary>
        public static GameObject Prefab(string name)
        {
            return new GameObject(name, true);
        }

        /// <summary>
        /// One frame: Start for each component not yet started, then Update, then FixedUpdate; then
        /// the destroyed objects go and a requested scene is made.
        /// </summary>
        public static void Frame()
        {
            foreach (Component component in components.ToArray())
            {
                if (started.Add(component))
                {
                    Call(component, "Start", null);
                }
            }
            Component[] live = components.Where(started.Contains).ToArray();
            foreach (Component component in live)
            {
                Call(component, "Update", null);
            }
            foreach (Component component in live)
            {
                Call(component, "FixedUpdate", null);
            }
            foreach (GameObject gone in destroyed)
            {
                objects.Remove(gone);
                components.RemoveAll(component => component.gameObject == gone);
                started.RemoveWhere(component => component.gameObject == gone);
            }
            destroyed.Clear();
            if (requested >= 0)
            {
                int index = requested;
                requested = -1;
                Load(index);
            }
        }

        internal static void LoadScene(int buildIndex)
        {
            requested = buildIndex;
        }

        static void Load(int buildIndex)
        {
            if (buildIndex < 0 || buildIndex >= scenes.Length)
            {
                Debug.Log("Scene with build index " + buildIndex + " couldn't be loaded");
                return;
            }
            objects.Clear();
            components.Clear();
            started.Clear();
            destroyed.Clear();
            activeScene = buildIndex;
            scenes[buildIndex]();
        }

        internal static void Add(GameObject gameObject)
        {
            objects.Add(gameObject);
        }

        internal static void Register(Component component)
        {
            components.Add(component);
        }

        internal static void Destroy(GameObject gameObject)
        {
            if (!destroyed.Contains(gameObject))
            {
                destroyed.Add(gameObject);
            }
        }

        internal static GameObject Find(string tag)
        {
            return objects.FirstOrDefault(gameObject => gameObject.tag == tag);
        }

        internal static IEnumerable<Component> Components()
        {
            return components;
        }

        /// <summary>
        /// The fields that Unity serializes: public ones and those marked [SerializeField].
        /// </summary>
        internal static IEnumerable<FieldInfo> Serialized(Type type)
        {
            for (Type own = type; own != typeof(Component) && own != null; own = own.BaseType)
            {
                foreach (FieldInfo field in own.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsInitOnly)
                    {
                        yield return field;
                    }
                }
            }
        }

        /// <summary>
        /// Calls a callback or message by name, private too; an exception it throws is logged and the
        /// frame goes on.
        /// </summary>
        internal static void Call(Component component, string methodName, object value)
        {
            for (Type own = component.GetType(); own != null; own = own.BaseType)
            {
                MethodInfo method = own.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(candidate => candidate.Name == methodName && candidate.GetParameters().Length <= 1);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(component, method.GetParameters().Length == 1 ? new[] { value } : null);
                    }
                    catch (TargetInvocationException exception)
                    {
                        Debug.Log(exception.InnerException.GetType().Name + ": " + exception.InnerException.Message + " in " + own.Name + "." + methodName);
                    }
                    return;
                }
            }
        }
    }
}
