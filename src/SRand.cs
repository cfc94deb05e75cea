using System.Runtime.CompilerServices;

using UnityEngine;


// This is using the entire Unity engine's global RNG. If new Random.Range requests are popping at
// different points in the code base, the behavior of a Game Map's entity layout will be impacted.
// This might introduce unexpected deviations.
//
// This is a facade for all random number generation.
// This is here to facilitate deterministic replays and tests.
//
// For deterministic replays and lockstep multiplayer, this needs to be re-implemented. (using a netplay rand)

public static class SRand {

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static int Range(int min, int max) {
    // The int overload excludes max, so Range(0, 2) returns only 0 or 1.
    return UnityEngine.Random.Range(min, max);
  }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static float Range(float min, float max) {
    // The float overload can return both min and max.
    return UnityEngine.Random.Range(min, max);
  }

  /// <summary>
  /// This generator is separate, so SetSeed and SetState do not affect it.
  /// </summary>
  public static System.Random srand = new System.Random();

  //! \return [0,1] random floating pt value
  public static float value {
    get { return UnityEngine.Random.value; }
  }

  public static void SetSeed(int seed) {
    UnityEngine.Random.InitState(seed); 
  }
  
  public static UnityEngine.Random.State GetState() {
    // A state taken here and passed back to SetState replays the same sequence.
    return UnityEngine.Random.state;
  }

  public static void SetState(UnityEngine.Random.State state) {
    UnityEngine.Random.state = state;
  }

  //! \return True or False, equal probablility.
  public static bool CoinFlip() {
    return Range(0, 2) == 0;
  }

  public static Vector3 insideUnitSquareXZ {
    // y is always 0, and x and z fall within ±0.49.
    get { return new Vector3(Range(-0.49f, 0.49f), 0, Range(-0.49f, 0.49f)); }
  }
}
