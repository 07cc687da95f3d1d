// Stand-in for Unity's engine; in Unity the real one is used.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        public GameObject(string name) => this.name = name;
    }

    public class AudioClip : Object { }

    public class MonoBehaviour : Object { }

    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header) => this.header = header;
    }
}
