// The library's one short example: a host subscribes to the control's events and receives them.
// The control is the stand-in in stubs/, since the real one needs Windows COM.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Interop.RenbeFen;
using Interop.RenbeFen.Stubs;

WelveRixControl control = new WelveRixControl();

// What the runtime does on Windows at the first add_ on a control: it creates the provider that
// the event interface's attribute names, with the control as container.
Type provider = typeof(_DWelveRixEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
_DWelveRixEvents_Event events = (_DWelveRixEvents_Event)Activator.CreateInstance(provider,
	BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);

_DWelveRixEvents_MouseDownEventHandler first = (button, shift, x, y) =>
	Console.WriteLine($"first MouseDown handler: button {button}, shift {shift}, at {x},{y}");
events.add_MouseDown(first);
events.add_MouseDown((button, shift, x, y) =>
	Console.WriteLine($"second MouseDown handler: button {button}, shift {shift}, at {x},{y}"));
events.add_NewAnnotation((nID, nType, x, y) =>
	Console.WriteLine($"NewAnnotation handler: ID {nID}, type {nType}, at {x},{y}"));
events.add_TextRequest((int left, int top, int right, int bottom, ref string text) => {
	Console.WriteLine($"TextRequest handler: area {left},{top} to {right},{bottom}, text \"{text}\"");
	text = "Checked by the host";
});

control.Fire(sink => sink.MouseDown(1, 0, 120, 80));
control.Fire(sink => sink.NewAnnotation(7, 2, 300, 150));
string answer = "draft";
control.Fire(sink => sink.TextRequest(10, 20, 200, 60, ref answer));
Console.WriteLine($"The control got back: \"{answer}\"");

events.remove_MouseDown(first);
Console.WriteLine("After removing the first MouseDown handler:");
control.Fire(sink => sink.MouseDown(2, 1, 40, 50));
