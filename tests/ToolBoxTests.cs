/*
 * Checks that ToolBoxTab returns each item's call name and 3D model ID by the index at which
 * AddItem added it, and throws ArgumentOutOfRangeException for an index past the last item.
 */
using System;
using MyToolBox;
using Xunit;

public class ToolBoxTests
{
	[Fact]
	public void TabReturnsEachItemsCallNameAndModelByIndex()
	{
		ToolBoxTab tab = new ToolBoxTab();
		tab.AddItem(new ToolBoxItem { Caption = "Cube", CallName = "cube", Model3DID = "MDL-001", ImageIndex = 0 });
		tab.AddItem(new ToolBoxItem { Caption = "Sphere", CallName = "sphere", Model3DID = "MDL-002", ImageIndex = 1 });

		Assert.Equal("cube", tab.getCallName(0));
		Assert.Equal("MDL-001", tab.get3DModelID(0));
		Assert.Equal("sphere", tab.getCallName(1));
		Assert.Equal("MDL-002", tab.get3DModelID(1));
		Assert.Throws<ArgumentOutOfRangeException>(() => tab.getCallName(2));
	}
}
