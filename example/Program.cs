/*
 * Runs a console demonstration. It prints one toolbox item's call name and 3D model id, raises
 * landscape progress events through a provider, and drives the drawing control's events by calling
 * an AxDrawingControlEventMulticaster directly.
 */
using System;
using AxMicrosoft.Office.Interop.VisOcx;
using Microsoft.Office.Interop.VisOcx;
using MyToolBox;
using QualaLin;
using Stubs;

namespace Example
{
	static class Program
	{
		static int Main(string[] args)
		{
			// With no argument, the index is 0. A non-numeric first argument makes int.Parse throw
			// FormatException before anything is printed.
			int index = args.Length > 0 ? int.Parse(args[0]) : 0;

			ToolBoxTab tab = new ToolBoxTab();
			tab.Caption = "Models";
			tab.AddItem(new ToolBoxItem { Caption = "Cube", CallName = "cube", Model3DID = "MDL-001", ImageIndex = 0 });
			tab.AddItem(new ToolBoxItem { Caption = "Sphere", CallName = "sphere", Model3DID = "MDL-002", ImageIndex = 1 });
			tab.AddItem(new ToolBoxItem { Caption = "Cone", CallName = "cone", Model3DID = "MDL-003", ImageIndex = 2 });
			Console.WriteLine("toolbox item " + index + ": call name " + tab.getCallName(index) + ", 3D model id " + tab.get3DModelID(index));

			// The landscape's generation progress, fired by the stand-in for the engine's event source.
			EngineEventSource landscape = new EngineEventSource(typeof(__TVLandscape));
			__TVLandscape_Event landscapeEvents = new __TVLandscape_EventProvider(landscape);
			// The lambda's parameters are chunks, current and percent, and the Fire calls below
			// pass their values in that order: 4, 1, 25f, then 4, 4, 100f.
			landscapeEvents.LandGenerationProgress += (chunks, current, percent) =>
				Console.WriteLine("landscape progress: chunk " + current + " of " + chunks + ", " + percent + "% finished");
			landscape.Fire("LandGenerationProgress", 4, 1, 25f);
			landscape.Fire("LandGenerationProgress", 4, 4, 100f);

			// The drawing control's events, called on its sink as the Visio drawing control calls them.
			using (AxDrawingControl control = new AxDrawingControl())
			{
				control.DocumentOpened += (sender, e) => Console.WriteLine("drawing control: document opened: " + e.doc);
				control.MouseDownEvent += (sender, e) =>
				{
					Console.WriteLine("drawing control: mouse down, button " + e.button + " at " + e.x + ", " + e.y);
					e.cancelDefault = true;
				};
				control.QueryCancelDocumentClose += (sender, e) => true;
				EVisOcx sink = new AxDrawingControlEventMulticaster(control);
				sink.DocumentOpened(new Drawing());
				// Starts as false, so the printed value shows what the sink left in the ref
				// argument after the mouse-down handler set cancelDefault.
				bool cancelDefault = false;
				sink.MouseDown(1, 0, 2.5, 4, ref cancelDefault);
				Console.WriteLine("drawing control: mouse down's default action cancelled: " + cancelDefault);
				Console.WriteLine("drawing control: closing the document cancelled: " + sink.QueryCancelDocumentClose(new Drawing()));
			}
			return 0;
		}
	}

	/// <summary>
	/// Minimal document object for the example. Its ToString supplies the name printed when the
	/// DocumentOpened handler concatenates e.doc.
	/// </summary>
	class Drawing : Microsoft.Office.Interop.Visio.Document
	{
		public override string ToString()
		{
			return "Drawing1.vsd";
		}
	}
}
