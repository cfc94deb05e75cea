/*
 * Checks Tickable's registry through Counter, which records each tick's count, dt and frame and
 * can run an action inside the tick loop. It covers objects disabled or enabled while the loop
 * runs, re-registration and Clear. Tickable keeps its registry in static state, so the constructor
 * clears it before every test.
 */
using System;
using UnityEngine;
using Xunit;

public class TickableTests {
	class Counter : Tickable {
		public int ticks, lastFrame, disabled;
		public float lastDt;
		public Action onTick;

		public override void Tick(float dt, int currFrame) {
			++ticks;
			lastDt = dt;
			lastFrame = currFrame;
			onTick?.Invoke();
		}

		/// <summary>
		/// Counts the calls, so tests can tell how many times an object was removed.
		/// </summary>
		public override void OnDisableInternal() {
			++disabled;
		}
	}

	public TickableTests() {
		Tickable.Clear();
	}

	static Counter Make() {
		return new GameObject("ticked").AddComponent<Counter>();
	}

	[Fact]
	public void TicksEachEnabledObjectOnceAFrameUntilItIsDisabled() {
		var counters = new[] { Make(), Make(), Make() };
		Tickable.TickAll(0.5f);
		foreach(var c in counters) {
			Assert.Equal(1, c.ticks);
			Assert.Equal(0.5f, c.lastDt);
			// The frame number handed to Tick matches Tickable.frame after the loop.
			Assert.Equal(Tickable.frame, c.lastFrame);
		}

		// The swap-remove moves the last object into the first one's slot.
		counters[0].gameObject.SetActive(false);
		Tickable.TickAll(0.25f);
		// Hiding the object calls OnDisableInternal once.
		Assert.Equal(1, counters[0].disabled);
		Assert.Equal(new[] { 1, 2, 2 }, Array.ConvertAll(counters, c => c.ticks));
	}

	[Fact]
	public void ObjectsDisabledDuringTheLoopAreAllTickedThenRemovedAfterIt() {
		// Sixty counters, each hiding itself during its own tick. Every one still gets ticked that
		// frame despite removals in the loop, and none is ticked on the next frame.
		var counters = new Counter[60];
		for(int i = 0; i < counters.Length; ++i) {
			var c = counters[i] = Make();
			c.onTick = () => c.gameObject.SetActive(false);
		}
		Tickable.TickAll(1f);
		Assert.All(counters, c => Assert.Equal((1, 1), (c.ticks, c.disabled)));

		Tickable.TickAll(1f);
		Assert.All(counters, c => Assert.Equal(1, c.ticks));
	}

	[Fact]
	public void ObjectEnabledDuringTheLoopIsFirstTickedNextFrame() {
		var late = Make();
		late.gameObject.SetActive(false);
		// The first counter shows late while the loop is running. Late is then ticked first on the
		// next frame, not the current one.
		Make().onTick = () => late.gameObject.SetActive(true);

		Tickable.TickAll(1f);
		Assert.Equal(0, late.ticks);
		Tickable.TickAll(1f);
		Assert.Equal(1, late.ticks);
	}

	[Fact]
	public void ObjectDisabledAndEnabledAgainDuringTheLoopStaysRegisteredOnce() {
		var c = Make();
		c.onTick = () => {
			// Clearing onTick first makes the hide-and-show happen only once. The (2, 1) result
			// shows one OnDisableInternal call and no double tick. The later (2, 2) result shows
			// one more hide removes the object completely.
			c.onTick = null;
			c.gameObject.SetActive(false);
			c.gameObject.SetActive(true);
		};
		Tickable.TickAll(1f);
		Tickable.TickAll(1f);
		Assert.Equal((2, 1), (c.ticks, c.disabled));

		c.gameObject.SetActive(false);
		Tickable.TickAll(1f);
		Assert.Equal((2, 2), (c.ticks, c.disabled));
	}

	[Fact]
	public void ClearLeavesNothingToTick() {
		var c = Make();
		// Clear drops objects that are still active, so TickAll then has nothing to tick.
		Tickable.Clear();
		Tickable.TickAll(1f);
		Assert.Equal(0, c.ticks);
	}
}
