// Stand-in for the Unity engine: Object, the base of scene objects, components and assets.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Copies a game object, its tag and every component with its serialized field values, places it
        /// at position and puts the copy into the active scene.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject copy = ((GameObject)(Object)original).Copy();
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return (T)(Object)copy;
        }

        /// <summary>
        /// The object goes from the scene at the end of the frame; until then it is still found.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Engine.Destroy((GameObject)obj);
        }

        /// <summary>
        /// The components of type T in the scene, in creation order.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Component
        {
            return Engine.Components().OfType<T>().ToArray();
        }

        public override string ToString()
        {
            return name;
        }
    }
}
