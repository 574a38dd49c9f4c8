// Plays the engine's part for the two scripts.
using UnityEngine;

// Needs at least five numbers: the first three form the move distance, the fourth and fifth the
// screen size.
var values = System.Array.ConvertAll(args, float.Parse);
var mover = new PlatformMover { moveDistance = new Vector3(values) };
mover.Start();
// Steps through times 0, 2.5, 5, 7.5 and 10; 2.5 is exact in float, so 10 is included.
for (Time.time = 0; Time.time <= 10; Time.time += 2.5f) {
	mover.FixedUpdate();
	System.Console.WriteLine(mover.transform.position.ToString("0.###"));
}
Screen.width = (int)values[3];
Screen.height = (int)values[4];
new deadcamerascript { loading = new Texture() }.OnGUI();
