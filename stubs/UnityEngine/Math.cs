// Stand-in for the UnityEngine engine, which cannot be had here: the vector and math helpers that
// the project's scripts use.
namespace UnityEngine {
	public struct Vector2 {
		public float x;
		public float y;

		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector3(Vector2 v) {
			return new Vector3(v.x, v.y, 0f);
		}

		public static implicit operator Vector2(Vector3 v) {
			return new Vector2(v.x, v.y);
		}

		public override string ToString() {
			return $"({x:F2}, {y:F2})";
		}
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		/// <summary>
		/// Blends from a (t = 0) to b (t = 1), t clamped to [0, 1]; both ends come out exactly.
		/// </summary>
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) {
			t = Mathf.Clamp01(t);
			return new Vector3(a.x * (1f - t) + b.x * t, a.y * (1f - t) + b.y * t, a.z * (1f - t) + b.z * t);
		}

		public override string ToString() {
			return $"({x:F2}, {y:F2}, {z:F2})";
		}
	}

	public static class Mathf {
		public static float Clamp01(float value) {
			return value < 0f ? 0f : value > 1f ? 1f : value;
		}

		/// <summary>
		/// Hermite blend from 'from' to 'to', flat at both ends: t clamped, then 3t^2 - 2t^3.
		/// </summary>
		public static float SmoothStep(float from, float to, float t) {
			t = Clamp01(t);
			t = t * t * (3f - 2f * t);
			return from * (1f - t) + to * t;
		}
	}
}
