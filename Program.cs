// Plays the engine's part: one frame per pair of inputs.
using UnityEngine;

// Each pair of command-line arguments is one frame: it sets the Vertical and then the Horizontal
// axis, updates both orbits and then the sign, and prints the camera position and sign direction.
Camera.main = new Camera();
var camera = Camera.main.transform;
camera.position = new Vector3(0, 0, -10);
var sign = new LookatCamera();
var orbit = new Orbit { transform = camera, center = sign.transform };
var orbitH = new OrbitH { transform = camera, center = sign.transform };
Time.deltaTime = 1;
// Pairs are read from index 1 in steps of 2, so an odd last argument is skipped: three arguments
// give one frame.
for (var i = 1; i < args.Length; i += 2) {
	Input.axes["Vertical"] = float.Parse(args[i - 1]);
	Input.axes["Horizontal"] = float.Parse(args[i]);
	orbit.Update();
	orbitH.Update();
	sign.Update();
	System.Console.WriteLine($"camera {camera.position:F2}, sign faces {sign.transform.forward:F2}");
}
