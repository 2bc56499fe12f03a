/*
 * Drives the QualaLin event providers through EngineEventSource: a handler added to a provider's
 * event receives the arguments of each Fire, values it writes to ref parameters come back in the
 * fired array, and removing handlers or disposing the provider shows up as a lower count returned
 * by Fire.
 */
using System.Collections.Generic;
using QualaLin;
using Stubs;
using Xunit;

public class EventTests
{
	[Fact]
	public void ProviderHandsEngineEventsToHandlersUntilTheyAreRemoved()
	{
		EngineEventSource landscape = new EngineEventSource(typeof(__TVLandscape));
		__TVLandscape_Event landscapeEvents = new __TVLandscape_EventProvider(landscape);
		List<string> received = new List<string>();
		__TVLandscape_LandGenerationProgressEventHandler progress = (chunks, current, percent) => received.Add(chunks + "/" + current + "/" + percent);
		landscapeEvents.LandGenerationProgress += progress;

		// Fire returns 1, so adding the first handler advised exactly one sink, and 37.5f is
		// written as 37.5 in the received text.
		Assert.Equal(1, landscape.Fire("LandGenerationProgress", 8, 3, 37.5f));
		Assert.Equal(new[] { "8/3/37.5" }, received);

		landscapeEvents.LandGenerationProgress -= progress;
		// Fire now returns 0 and nothing new arrives, so removing the last handler unadvised the
		// sink.
		Assert.Equal(0, landscape.Fire("LandGenerationProgress", 8, 4, 50f));
		Assert.Single(received);

		EngineEventSource particles = new EngineEventSource(typeof(__TVParticleSystem));
		__TVParticleSystem_Event particleEvents = new __TVParticleSystem_EventProvider(particles);
		particleEvents.NewParticle += (ref float vx, ref float vy, ref float vz, ref float r, ref float g, ref float b, ref float a, ref float life, ref int texture) =>
		{
			vy = 2f;
			life = 5f;
			texture = 7;
		};
		// Fire hands this same array to the sink, so indexes 1, 7 and 8 (vy, life, texture) come
		// back as 2, 5 and 7 while the others keep their values.
		object[] values = { 0f, 0f, 0f, 1f, 1f, 1f, 1f, 1f, 0 };
		particles.Fire("NewParticle", values);
		Assert.Equal(new object[] { 0f, 2f, 0f, 1f, 1f, 1f, 1f, 5f, 7 }, values);
	}

	[Fact]
	public void RemovingOneHandlerKeepsTheOthersUntilTheProviderIsDisposed()
	{
		EngineEventSource input = new EngineEventSource(typeof(__TVInputEngine));
		__TVInputEngine_EventProvider inputEvents = new __TVInputEngine_EventProvider(input);
		List<string> received = new List<string>();
		__TVInputEngine_KeyboardChangedEventHandler first = () => received.Add("first");
		__TVInputEngine_KeyboardChangedEventHandler second = () => received.Add("second");
		inputEvents.KeyboardChanged += first;
		inputEvents.KeyboardChanged += second;
		// Removing a delegate that was never added must not throw or remove either of the two real
		// handlers.
		inputEvents.KeyboardChanged -= () => received.Add("never added");

		inputEvents.KeyboardChanged -= first;
		Assert.Equal(1, input.Fire("KeyboardChanged"));
		Assert.Equal(new[] { "second" }, received);

		// Dispose drops the remaining handler, so no sink is left for Fire to call.
		inputEvents.Dispose();
		Assert.Equal(0, input.Fire("KeyboardChanged"));
	}
}
