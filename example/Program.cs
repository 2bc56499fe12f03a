using System;
using MyToolBox;
using QualaLin;
using Stubs;

namespace Example
{
	static class Program
	{
		static int Main(string[] args)
		{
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
			landscapeEvents.LandGenerationProgress += (chunks, current, percent) =>
				Console.WriteLine("landscape progress: chunk " + current + " of " + chunks + ", " + percent + "% finished");
			landscape.Fire("LandGenerationProgress", 4, 1, 25f);
			landscape.Fire("LandGenerationProgress", 4, 4, 100f);
			return 0;
		}
	}
}
