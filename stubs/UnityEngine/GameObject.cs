// Stand-in for the Unity engine: GameObject, a tagged object with a transform and components.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject : Object
    {
        public string tag = "Untagged";
        public Transform transform;
        readonly List<Component> components = new List<Component>();
        readonly bool prefab;

        /// <summary>
        /// A new object goes into the active scene.
        /// </summary>
        public GameObject(string name) : this(name, false)
        {
        }

        internal GameObject(string name, bool prefab)
        {
            this.name = name;
            this.prefab = prefab;
            transform = new Transform();
            transform.gameObject = this;
            if (!prefab)
            {
                Engine.Add(this);
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Add(component);
            return component;
        }

        /// <summary>
        /// A Transform replaces the object's transform; any other component gets Unity's serialized
        /// default "" for its string fields.
        /// </summary>
        void Add(Component component)
        {
            component.gameObject = this;
            if (component is Transform replacement)
            {
                replacement.position = transform.position;
                replacement.rotation = transform.rotation;
                transform = replacement;
                return;
            }
            foreach (FieldInfo field in Engine.Serialized(component.GetType()))
            {
                if (field.FieldType == typeof(string) && field.GetValue(component) == null)
                {
                    field.SetValue(component, "");
                }
            }
            components.Add(component);
            if (!prefab)
            {
                Engine.Register(component);
            }
        }

        public T GetComponent<T>()
        {
            if (transform is T own)
            {
                return own;
            }
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default;
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        /// <summary>
        /// The first object in the scene with the tag, or null.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return Engine.Find(tag);
        }

        /// <summary>
        /// Calls the method of that name, private too, on each component that has it.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                Engine.Call(component, methodName, value);
            }
        }

        /// <summary>
        /// A copy in the active scene: the tag and each component with its serialized fields, where a
        /// reference to this object or one of its components points to the copy's.
        /// </summary>
        internal GameObject Copy()
        {
            GameObject copy = new GameObject(name + "(Clone)");
            copy.tag = tag;
            copy.Add((Component)Activator.CreateInstance(transform.GetType(), true));
            foreach (Component component in components)
            {
                copy.Add((Component)Activator.CreateInstance(component.GetType(), true));
            }
            for (int index = 0; index < components.Count; index++)
            {
                foreach (FieldInfo field in Engine.Serialized(components[index].GetType()))
                {
                    object value = field.GetValue(components[index]);
                    if (value == this)
                    {
                        value = copy;
                    }
                    else if (value is Component part && part.gameObject == this)
                    {
                        value = part == transform ? copy.transform : copy.components[components.IndexOf(part)];
                    }
                    field.SetValue(copy.components[index], value);
                }
            }
            return copy;
        }
    }
}
