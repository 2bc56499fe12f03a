/*
 * Raises events by calling the multicaster through EVisOcx and checks both sides: with no
 * handlers, QueryCancelDocumentClose answers false and the ref flag keeps the value passed in;
 * once handlers are added to the control, they receive the control as sender and their answers
 * come back to the caller.
 */
using AxMicrosoft.Office.Interop.VisOcx;
using Microsoft.Office.Interop.VisOcx;
using Xunit;

public class DrawingControlTests
{
	[Fact]
	public void ControlEventsReachHandlersAndTheirAnswersComeBack()
	{
		using (AxDrawingControl control = new AxDrawingControl())
		{
			EVisOcx sink = new AxDrawingControlEventMulticaster(control);
			Assert.False(sink.QueryCancelDocumentClose(null));
			bool untouched = true;
			sink.MouseDown(1, 0, 0, 0, ref untouched);
			Assert.True(untouched);

			EVisOcx_MouseDownEvent seen = null;
			control.MouseDownEvent += (sender, e) =>
			{
				Assert.Same(control, sender);
				seen = e;
				e.cancelDefault = true;
			};
			control.QueryCancelDocumentClose += (sender, e) => true;

			bool cancelDefault = false;
			sink.MouseDown(1, 0, 12.5, 40.25, ref cancelDefault);
			Assert.True(cancelDefault);
			Assert.Equal(1, seen.button);
			Assert.Equal(12.5, seen.x);
			Assert.Equal(40.25, seen.y);
			Assert.True(sink.QueryCancelDocumentClose(null));
		}
	}
}
