// Stand-in for the Unity engine, not Unity itself: only the members that the app's scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        internal Component Copy()
        {
            return (Component)MemberwiseClone();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Vector3 localPosition;
        public Quaternion rotation = Quaternion.identity;
        public Transform parent;
        internal List<Transform> children = new List<Transform>();

        // A child keeps its offset from its parent; the parent's rotation is not applied to it.
        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + localPosition; }
            set { localPosition = parent == null ? value : value - parent.position; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>
        /// Keeps the local offset, so the world position may move; Unity's SetParent keeps the
        /// world position.
        /// </summary>
        public void SetParent(Transform parent)
        {
            this.parent = parent;
            parent.children.Add(this);
        }
    }

    public class Renderer : Component
    {
        public Material material = new Material();
    }

    public class Material : Object
    {
        public Texture mainTexture;
    }

    public class Texture : Object
    {
    }

    public class Animator : Component
    {
        public void Play(string stateName)
        {
            Console.WriteLine(gameObject.name + " plays " + stateName);
        }
    }
}
