/*
 * Wraps a game object, looking up its descriptor once at construction and caching two components
 * that other code reads through readonly fields.
 */
using System.Linq;
using Varwin;
using UnityEngine;
using Varwin.Public;

namespace Varwin.Types.VPyramid_b7a24989087f4e0e81d2528353296f42
{
    public class VPyramidWrapper : Wrapper
    {
        /// <summary>
        /// Varwin object descriptor component of instantiated object
        /// </summary>
        public readonly VarwinObjectDescriptor VarwinObjectDescriptor;
        public readonly VarwinObject VarwinObject_0;
        public readonly Unity.Netcode.NetworkObject NetworkObject_0;
        public VPyramidWrapper(GameObject gameObject) : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
            // Passing true lets the search include inactive children.
            VarwinObject_0 = VarwinObjectDescriptor.gameObject.GetComponentInChildren<VarwinObject>(true);
            // If no entry has this name the field stays null; a match that is not a NetworkObject
            // makes the cast throw.
            NetworkObject_0 = (Unity.Netcode.NetworkObject)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkObject_0")?.Component;
        }
    }
}
