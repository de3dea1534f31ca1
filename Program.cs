// Plays the engine: a collider named args[0], then per argument a trigger message or that many frames.
using System;
using UnityEngine;

var door = new OpenDragDoorScript();
var collider = new Collider { gameObject = new GameObject { name = args[0] } };
door.SendMessage("Start");
foreach (var argument in args[1..])
{
	if (!int.TryParse(argument, out var frames))
	{
		door.SendMessage(argument, collider);
	}
	for (var frame = 0; frame < frames; frame++)
	{
		door.SendMessage("Update");
	}
	Console.WriteLine($"{argument}: {door.transform.eulerAngles.y}");
}
