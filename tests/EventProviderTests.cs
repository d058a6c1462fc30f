/*
 * Tests the event provider against WelveRixControl. Each test builds the provider over a fresh
 * control, adds and removes handlers through the event interface, fires events from the control's
 * side and checks a shared log of handler calls. The assertions cover which handlers each event
 * reaches, their order, by-ref hand-back, delegate matching on removal, and unadvising on the last
 * removal and on Dispose.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Interop.RenbeFen;
using Interop.RenbeFen.Stubs;
using Xunit;

public class EventProviderTests
{
	/// <summary>
	/// xUnit creates a new instance for every test, so each test starts with its own control,
	/// provider and empty log.
	/// </summary>
	readonly WelveRixControl control = new WelveRixControl();
	readonly _DWelveRixEvents_Event events;
	readonly List<string> calls = new List<string>();

	// The runtime's step on the first add_: the provider named by the event interface's
	// attribute, created through its constructor with the control as container.
	public EventProviderTests()
	{
		Type provider = typeof(_DWelveRixEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
		events = (_DWelveRixEvents_Event)Activator.CreateInstance(provider,
			BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
	}

	void OnMouseDown(short button, short shift, int x, int y) => calls.Add($"down {button} {shift} {x} {y}");
	void OnMouseUp(short button, short shift, int x, int y) => calls.Add($"up {button} {shift} {x} {y}");
	void OnOpenAnnotation(int nID) => calls.Add($"open {nID}");

	void FireMouseDown() => control.Fire(sink => sink.MouseDown(1, 4, 30, 40));

	[Fact]
	public void HandlersReceiveEventsAndHandBackByRefValues()
	{
		events.add_MouseDown(OnMouseDown);
		string text = "from control";
		object data = 7;
		// So far only a MouseDown handler is added, so no TextRequest or ImageRequest handler
		// exists and the by-ref values stay as the control set them.
		control.Fire(sink => sink.TextRequest(0, 0, 10, 10, ref text));
		control.Fire(sink => sink.ImageRequest(2, ref data));
		Assert.Equal("from control", text);
		Assert.Equal(7, data);

		// Each handler overwrites its by-ref argument, and the control's captured variable then
		// holds that value: text becomes "from control -> text of 1,2,3,4".
		events.add_TextRequest((int l, int t, int r, int b, ref string s) => s = $"{s} -> text of {l},{t},{r},{b}");
		events.add_ImageRequest((int page, ref object d) => d = $"image of page {page}");
		FireMouseDown();
		control.Fire(sink => sink.TextRequest(1, 2, 3, 4, ref text));
		control.Fire(sink => sink.ImageRequest(2, ref data));
		Assert.Equal(new[] { "down 1 4 30 40" }, calls);
		Assert.Equal("from control -> text of 1,2,3,4", text);
		Assert.Equal("image of page 2", data);
	}

	[Fact]
	public void SeveralHandlersAreEachCalledForTheirOwnEvent()
	{
		events.add_MouseDown(OnMouseDown);
		events.add_MouseDown((b, s, x, y) => calls.Add("second"));
		_DWelveRixEvents_MouseUpEventHandler up = OnMouseUp;
		events.add_MouseUp(up);
		// The same delegate added twice is called twice per MouseUp, which is why the log has two
		// "up" entries.
		events.add_MouseUp(up);
		events.add_OpenAnnotation(OnOpenAnnotation);

		FireMouseDown();
		control.Fire(sink => sink.MouseUp(2, 0, 5, 6));

		Assert.Equal(new[] { "down 1 4 30 40", "second", "up 2 0 5 6", "up 2 0 5 6" }, calls);
	}

	[Fact]
	public void RemovingOneHandlerKeepsTheOthers()
	{
		// Removing a handler that was never added does nothing and does not throw.
		events.remove_MouseDown(OnMouseDown);
		events.add_MouseDown(OnMouseDown);
		events.add_MouseUp(OnMouseUp);

		// A new delegate over the same method and target matches the added one and removes it. The
		// lambda below matches nothing, so OnMouseUp stays.
		events.remove_MouseDown(new _DWelveRixEvents_MouseDownEventHandler(OnMouseDown));
		events.remove_MouseUp((b, s, x, y) => { });
		events.remove_OpenAnnotation(OnOpenAnnotation);
		FireMouseDown();
		control.Fire(sink => sink.MouseUp(2, 0, 5, 6));

		Assert.Equal(new[] { "up 2 0 5 6" }, calls);
	}

	[Fact]
	public void RemovingTheLastHandlerUnadvisesItsSinkThenReleasesTheConnectionPoint()
	{
		events.add_MouseDown(OnMouseDown);

		// The sink is unadvised before the connection point is released. That release throws here,
		// yet the fire below reaches no handler.
		Assert.Throws<PlatformNotSupportedException>(() => events.remove_MouseDown(OnMouseDown));
		FireMouseDown();

		Assert.Empty(calls);
	}

	[Fact]
	public void DisposeUnadvisesEverySinkThenReleasesTheConnectionPoint()
	{
		((IDisposable)events).Dispose();
		// The Dispose above found no connection point and did nothing. Both adds here advise
		// sinks, and the next Dispose unadvises them before its release throws.
		events.add_MouseDown(OnMouseDown);
		events.add_OpenAnnotation(OnOpenAnnotation);

		Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)events).Dispose());
		FireMouseDown();
		control.Fire(sink => sink.OpenAnnotation(9));

		Assert.Empty(calls);
	}
}
