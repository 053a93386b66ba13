// Plays the engine: builds the scene, then a frame for each line of input.
using UnityEngine;

if (args.Length > 0)
{
    AdCall.advCount = int.Parse(args[0]);
}
GameObject scene = new GameObject();
scene.AddComponent<AudioSource>();
scene.AddComponent<AdCall>();
StartClipMusic startClipMusic = scene.AddComponent<StartClipMusic>();
startClipMusic.startclip = new AudioClip { name = "start clip" };
startClipMusic.buttonStartMusic = new GameObject();
scene.SendMessage("OnEnable");
scene.SendMessage("Start");
while (System.Console.ReadLine() is string line)
{
    Input.anyKey = line.Length > 0;
    scene.SendMessage("Update");
}
scene.SendMessage("OnDisable");
