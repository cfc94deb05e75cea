// Stand-in for the UnityEngine engine, which cannot be had here: the engine's global random
// generator, as a seedable SplitMix64 generator of the stand-in's own whose whole state is
// Random.State, so a state read and written back replays the same numbers.
using System;

namespace UnityEngine {
	public static class Random {
		public struct State {
			internal ulong s;
		}

		public static State state = new State { s = (ulong)DateTime.Now.Ticks };

		public static void InitState(int seed) {
			state.s = (uint)seed;
		}

		static ulong Next() {
			state.s += 0x9E3779B97F4A7C15UL;
			ulong z = state.s;
			z = (z ^ (z >> 30)) * 0xBF58476D1CE4E5B9UL;
			z = (z ^ (z >> 27)) * 0x94D049BB133111EBUL;
			return z ^ (z >> 31);
		}

		/// <summary>
		/// In [0, 1], both ends included.
		/// </summary>
		public static float value {
			get { return (Next() >> 40) / (float)((1 << 24) - 1); }
		}

		/// <summary>
		/// In [minInclusive, maxExclusive); minInclusive when the range is empty.
		/// </summary>
		public static int Range(int minInclusive, int maxExclusive) {
			long span = (long)maxExclusive - minInclusive;
			return span <= 0 ? minInclusive : (int)(minInclusive + (long)(Next() % (ulong)span));
		}

		/// <summary>
		/// In [minInclusive, maxInclusive], both ends included.
		/// </summary>
		public static float Range(float minInclusive, float maxInclusive) {
			return minInclusive + (maxInclusive - minInclusive) * value;
		}
	}
}
