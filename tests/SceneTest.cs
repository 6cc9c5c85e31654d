using System;
using UnityEngine;
using Xunit;

// The engine's objects and the game's shared state are static, as in the engine: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A test that builds a scene; the scene goes when the test ends.
/// </summary>
public abstract class SceneTest : IDisposable
{
	public virtual void Dispose()
	{
		EngineLoop.UnloadScene();
		CenterScreenMessage.Queued.Clear();
	}
}
