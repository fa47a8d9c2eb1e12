// The host's part: builds a pyramid object, wraps it and prints what each field found.
using Unity.Netcode;
using UnityEngine;
using Varwin;
using Varwin.Public;
using Varwin.Types.VPyramid_b7a24989087f4e0e81d2528353296f42;

var pyramid = new GameObject();
var name = args.Length > 0 ? args[0] : "NetworkObject_0";
pyramid.AddComponent<VarwinObjectDescriptor>().Components.Add(new ComponentReference(name, pyramid.AddComponent<NetworkObject>()));
var child = new GameObject();
child.AddComponent<VarwinObject>();
pyramid.Children.Add(child);

var wrapper = new VPyramidWrapper(pyramid);
foreach (var field in typeof(VPyramidWrapper).GetFields())
    System.Console.WriteLine($"{field.Name}: {field.GetValue(wrapper)?.GetType().Name ?? "null"}");
