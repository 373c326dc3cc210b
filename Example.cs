/*
 * Numeric arguments set Time.time and run MyPulse's Update; other arguments name an adjustheight
 * method, which gets a new Collider.
 */
using UnityEngine;

var pulse = new MyPulse();
var height = new adjustheight();
foreach (var arg in args) {
	// A failed parse leaves Time.time at zero.
	if (float.TryParse(arg, out Time.time))
		pulse.SendMessage("Update");
	else
		height.SendMessage(arg, new Collider());
	System.Console.WriteLine($"{pulse.renderer.material.color.a} {height.transform.localScale} {height.transform.position}");
}
