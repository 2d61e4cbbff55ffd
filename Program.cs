// Does the engine's part: puts both scripts on one object and calls their Start.
using System.Reflection;
using UnityEngine;

var gameObject = new GameObject();
var camera = gameObject.AddComponent<Camera>();
gameObject.AddComponent<Renderer>();
var culling = gameObject.AddComponent<SetupCullingDistances>();
var belt = gameObject.AddComponent<conveyorBelt>();
belt.a = gameObject;
culling.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(culling, null);
belt.Start();
var anim = gameObject.GetComponent<Animation>();
Console.WriteLine(string.Join(" ", camera.layerCullDistances));
Console.WriteLine(anim.wrapMode + " " + string.Join(" ", anim.clip.curve.keys));
