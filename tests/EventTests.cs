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

		Assert.Equal(1, landscape.Fire("LandGenerationProgress", 8, 3, 37.5f));
		Assert.Equal(new[] { "8/3/37.5" }, received);

		landscapeEvents.LandGenerationProgress -= progress;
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
		object[] values = { 0f, 0f, 0f, 1f, 1f, 1f, 1f, 1f, 0 };
		particles.Fire("NewParticle", values);
		Assert.Equal(new object[] { 0f, 2f, 0f, 1f, 1f, 1f, 1f, 5f, 7 }, values);
	}
}
