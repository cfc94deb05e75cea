/*
 * Drives SlideAnim through GameObject.PlayFrame with quarter-second frames on a 1 s track. It
 * checks the eased positions, completion, the visibility options, SetInstant and the InitTime
 * start. Make puts the panel at (10, 20) and hides it before adding the component, so Awake and
 * OnEnable run only on the SetActive(true) that follows the settings.
 */
using UnityEngine;
using Xunit;
using static SlideAnim.PlayMode;

public class SlideAnimTests {
	// A quarter of the 1 s track a frame.
	static void Frames(int n) {
		for(int i = 0; i < n; ++i)
			GameObject.PlayFrame(0.25f);
	}

	// Starts at (10, 20) and slides to (110, 70); InitTime is set before the object is first active.
	static SlideAnim Make(float initTime = 0f) {
		var panel = new GameObject("panel", typeof(RectTransform));
		((RectTransform)panel.transform).anchoredPosition = new Vector2(10f, 20f);
		panel.SetActive(false);
		var anim = panel.AddComponent<SlideAnim>();
		anim.EndPosition = new Vector3(110f, 70f, 5f);
		anim.InitTime = initTime;
		panel.SetActive(true);
		return anim;
	}

	static void AssertAt(SlideAnim anim, float x, float y) {
		var position = ((RectTransform)anim.transform).anchoredPosition;
		Assert.Equal((x, y), (position.x, position.y));
	}

	[Fact]
	public void ForwardReachesTheEndEasedAndReverseReturnsToTheStart() {
		var anim = Make();
		anim.Play(Forward);
		Frames(1);
		// At t = 0.25 the ease gives 0.0625 × (3 − 0.5) = 0.15625, so x = 10 + 100 × 0.15625 =
		// 25.625 and y = 20 + 50 × 0.15625 = 27.8125.
		AssertAt(anim, 25.625f, 27.8125f);
		Frames(1);
		// Halfway the ease is exactly 0.5, the midpoint of (10, 20) and (110, 70).
		AssertAt(anim, 60f, 45f);
		Assert.False(anim.IsAnimComplete());
		Frames(2);
		// Only x and y are compared; the end's z of 5 has no place in anchoredPosition.
		AssertAt(anim, 110f, 70f);
		Assert.True(anim.IsAnimComplete());

		anim.Play(Reverse);
		// Starting the reverse run clears completion at once, before any frame plays.
		Assert.False(anim.IsAnimComplete());
		Frames(4);
		AssertAt(anim, 10f, 20f);
		Assert.True(anim.IsAnimComplete());
	}

	[Fact]
	public void ControlVisibilityHidesAtTheStartAndForwardShowsAgain() {
		var anim = Make();
		anim.ControlVisibility = true;
		anim.Play(Forward);
		Frames(4);
		anim.Play(Reverse);
		Frames(4);
		// With ControlVisibility on, a reverse run that reaches the start hides the object.
		Assert.False(anim.gameObject.activeSelf);

		anim.Play(Forward);
		// Play(Forward) shows the object again at once, and the next frame gives the first-frame
		// position, so the run restarts from the start.
		Assert.True(anim.gameObject.activeSelf);
		Frames(1);
		AssertAt(anim, 25.625f, 27.8125f);
	}

	[Fact]
	public void DisableOnForwardCompleteHidesAtTheEndAndReverseShowsAgain() {
		var anim = Make();
		anim.animBehavior = SlideAnim.AnimationBehavior.DisableOnForwardComplete;
		anim.Play(Forward);
		// After 0.75 s the slide is not yet at the end and the object stays shown; the fourth
		// frame ends it and hides it.
		Frames(3);
		Assert.True(anim.gameObject.activeSelf);
		Frames(1);
		Assert.False(anim.gameObject.activeSelf);

		anim.Play(Reverse);
		Assert.True(anim.gameObject.activeSelf);
		Frames(4);
		AssertAt(anim, 10f, 20f);
	}

	[Fact]
	public void SetInstantForwardWhilePlayingJumpsToTheEnd() {
		var anim = Make();
		anim.Play(Forward);
		Frames(1);
		// SetInstant in the middle of a run jumps straight to the end and counts as complete.
		anim.SetInstant(Forward);
		AssertAt(anim, 110f, 70f);
		Assert.True(anim.IsAnimComplete());
	}

	[Fact]
	public void InitTimeOneStartsAtTheEndAndKeepsTheLayoutStart() {
		// With InitTime 1 the panel stands at the end as soon as it is shown. Reverse still
		// returns it to (10, 20), the position it had in layout.
		var anim = Make(1f);
		AssertAt(anim, 110f, 70f);
		anim.Play(Reverse);
		Frames(4);
		AssertAt(anim, 10f, 20f);
	}
}
