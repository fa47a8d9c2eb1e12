// Plain stand-in for the engine, its Netcode package and the host SDK; every object counts as active.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UnityEngine
{
    public class Component { public GameObject gameObject; }

    public class GameObject
    {
        public List<Component> Components = new();
        public List<GameObject> Children = new();
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            Components.Add(component);
            return component;
        }
        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();
        /// <summary>
        /// The includeInactive argument is passed down but never checked in this stub, unlike
        /// Unity, where false skips inactive objects.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive) =>
            GetComponent<T>() ?? Children.Select(x => x.GetComponentInChildren<T>(includeInactive)).FirstOrDefault(x => x != null);
    }
}

namespace Unity.Netcode { public class NetworkObject : Component { } }

namespace Varwin
{
    public class Wrapper { public Wrapper(GameObject gameObject) { } }
    public record ComponentReference(string Name, Component Component);
    public class VarwinObjectDescriptor : Component { public List<ComponentReference> Components = new(); }
}

namespace Varwin.Public { public class VarwinObject : Component { } }
