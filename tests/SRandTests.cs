/*
 * Checks that seeding and a saved state make SRand's draws repeat. It also checks that coin flips
 * give both results and that points on the ground square keep y at zero.
 */
using System.Linq;
using Xunit;

public class SRandTests {
	static string Draws() {
		// Every kind of draw goes into one joined string, so a single equality compares them all
		// in order.
		return string.Join(" ", SRand.Range(0, 1000), SRand.Range(-5f, 5f), SRand.value, SRand.CoinFlip(), SRand.insideUnitSquareXZ);
	}

	[Fact]
	public void SameSeedGivesSameDraws() {
		SRand.SetSeed(7);
		var first = Draws();
		SRand.SetSeed(7);
		Assert.Equal(first, Draws());
	}

	[Fact]
	public void StateSetBackReplaysTheDrawsThatFollowedIt() {
		SRand.SetSeed(3);
		Draws();
		var state = SRand.GetState();
		var after = Draws();
		// This inequality shows the state really moves on, so the replay check below cannot pass
		// just because draws happen to repeat.
		Assert.NotEqual(after, Draws());
		SRand.SetState(state);
		Assert.Equal(after, Draws());
	}

	[Fact]
	public void CoinFlipGivesBothResults() {
		SRand.SetSeed(1);
		// A hundred flips from seed 1 are expected to include both true and false.
		var flips = Enumerable.Range(0, 100).Select(i => SRand.CoinFlip()).ToList();
		Assert.Contains(true, flips);
		Assert.Contains(false, flips);
	}

	[Fact]
	public void InsideUnitSquareXZStaysOnTheGroundWithinBounds() {
		SRand.SetSeed(5);
		for(int i = 0; i < 1000; ++i) {
			var p = SRand.insideUnitSquareXZ;
			Assert.Equal(0f, p.y);
			Assert.InRange(p.x, -0.49f, 0.49f);
			Assert.InRange(p.z, -0.49f, 0.49f);
		}
	}
}
