// The start: does Unity's part.
using System.Reflection;
using ca.HenrySoftware.CoverFlow;
using UnityEngine;

var camera = new Camera ();
// Adds the camera to the script's gameObject list so component lookups find it.
var script = new EnableCameraDepthInForward { gameObject = { camera } };
script.GetType ().GetTypeInfo ().GetDeclaredMethod ("Start").Invoke (script, null);
Console.WriteLine (camera.depthTextureMode);
foreach (var level in args) {
	// Non-numeric arguments throw FormatException.
	FlowView.thisGameObject._current = int.Parse (level);
	new WatchVedio ().watchVedio ();
}
// Runs the coroutine remainders that StartCoroutine queued; skipped if none were queued.
MonoBehaviour.frames?.Invoke ();
