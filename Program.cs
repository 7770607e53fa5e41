// Does the engine's part: creates the script, enables it and runs its frames until it is destroyed.
using UnityEngine;

var script = new TesteJAVA();
script.OnEnable();
script.Start();
Time.deltaTime = float.Parse(args[0]);
while (!script.gameObject.destroyed) {
  Time.time += Time.deltaTime;
  script.Update();
}
System.Console.WriteLine($"destroyed at {Time.time} s, position {script.transform.position}");
