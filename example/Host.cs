// Does Unity's part for the demo scripts.
using System.Reflection;
using ColorPicker;
using UnityEngine;

// Drives the demo from the console: each argument becomes a named child of a root transform, Demo
// is set into DemoKeyInput's private field and started, then each pass prints the first active
// child's name (blank if none) and invokes Update.
var root = new Transform();
foreach (var name in args)
{
	root.Add(new Transform { gameObject = new GameObject { name = name } });
}
var demo = new Demo { transform = root };
var keyInput = new DemoKeyInput();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(DemoKeyInput).GetField("m_demo", flags).SetValue(keyInput, demo);
typeof(Demo).GetMethod("Start", flags).Invoke(demo, null);
var update = typeof(DemoKeyInput).GetMethod("Update", flags);
while (true)
{
	Console.WriteLine(root.Find(child => child.gameObject.activeSelf)?.gameObject.name);
	// ReadLine gives null at end of input, which ends the loop; otherwise the line, such as
	// RightArrow, is what Input.GetKeyDown compares against.
	if ((Input.pressed = Console.ReadLine()) == null)
	{
		break;
	}
	update.Invoke(keyInput, null);
}
