// Stand-in for Odin Inspector; in Unity the real one is used.
using System;
using UnityEngine;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : MonoBehaviour { }

    public enum InfoMessageType { Info }

    public class InfoBoxAttribute : Attribute
    {
        public readonly string message;
        public readonly InfoMessageType messageType;

        public InfoBoxAttribute(string message, InfoMessageType messageType)
        {
            this.message = message;
            this.messageType = messageType;
        }
    }
}
