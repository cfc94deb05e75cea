// Plays the engine's and the game's part for each job of the scripts in src/: localized text, the
// tick loop, the slide animation and replayable random numbers.
using System;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Exercises each script the way the engine and the game would call it, printing results to the
/// console instead of asserting them.
/// </summary>
static class Program {
	class Mover : Tickable {
		public int ticks;

		public override void Tick(float dt, int currFrame) {
			++ticks;
		}
	}

	static void Main() {
		Console.WriteLine("== Localized text");
		// The first row names the language columns. The key "Camera Controls" has a space, and the
		// generated accessor reads it as Camera_Controls.
		LocalizationManager.LoadTerms(
			"Key\tEnglish\tFrench\n" +
			"Buy\tBuy\tAcheter\n" +
			"Cancel\tCancel\tAnnuler\n" +
			"Camera Controls\tCamera Controls\tCommandes de la camera\n" +
			"Menu\tMenu\tMenu principal\n");
		foreach(var language in new[] { "English", "French" }) {
			// GetTranslation reads CurrentLanguage on every call, so the accessors on the next
			// line answer in this language.
			LocalizationManager.CurrentLanguage = language;
			Console.WriteLine($"{language}: {ScriptLocalization.Buy} | {ScriptLocalization.Cancel} | {ScriptLocalization.Camera_Controls} | {ScriptLocalization.Menu}");
		}

		Console.WriteLine("== Tick loop");
		var movers = new Mover[3];
		for(int i = 0; i < movers.Length; ++i)
			movers[i] = new GameObject("Mover " + i).AddComponent<Mover>();
		for(int f = 0; f < 5; ++f) {
			// Mover 0 is hidden before the third frame, so it reports 2 ticks and the others
			// report 5.
			if(f == 2)
				movers[0].gameObject.SetActive(false);
			Tickable.TickAll(0.02f);
		}
		foreach(var mover in movers)
			Console.WriteLine($"{mover.gameObject.name}: ticked {mover.ticks} times");

		Console.WriteLine("== Slide animation");
		var panel = new GameObject("Panel", typeof(RectTransform));
		var slide = panel.AddComponent<SlideAnim>();
		slide.Duration = 0.5f;
		slide.EndPosition = new Vector3(200f, 0f, 0f);
		foreach(var mode in new[] { SlideAnim.PlayMode.Forward, SlideAnim.PlayMode.Reverse }) {
			slide.Play(mode);
			for(int f = 0; f < 5; ++f) {
				// Each 0.125 s frame is a quarter of the 0.5 s Duration, so four frames cover the
				// track. With the ease the tests expect, the first Forward frame gives x = 200 ×
				// 0.15625 = 31.25.
				GameObject.PlayFrame(0.125f);
				Console.WriteLine($"{mode} frame {f}: {((RectTransform)panel.transform).anchoredPosition} complete={slide.IsAnimComplete()}");
			}
		}

		Console.WriteLine("== Replayable random numbers");
		SRand.SetSeed(42);
		Console.WriteLine($"seeded: {SRand.Range(0, 100)} {SRand.Range(0f, 1f):F4} {SRand.CoinFlip()}");
		// The state is read after the seeded line, so the replayed line should repeat the draws
		// line exactly.
		var state = SRand.GetState();
		Console.WriteLine("draws:    " + Draws());
		SRand.SetState(state);
		Console.WriteLine("replayed: " + Draws());
	}

	/// <summary>
	/// Mixes integer, float and vector draws so the replay covers each kind.
	/// </summary>
	static string Draws() {
		return $"{SRand.Range(0, 100)} {SRand.Range(0, 100)} {SRand.value:F4} {SRand.insideUnitSquareXZ}";
	}
}
