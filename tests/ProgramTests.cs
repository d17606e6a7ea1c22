using Xunit;

namespace ProConOS_eCLR.Tests
{
	public class ProgramTests : RuntimeTest
	{
		[Fact]
		public void LampsFollowTheSwitches()
		{
			Cycle();
			Assert.True(ResGlobalVars.P1 && ResGlobalVars.P2 && ResGlobalVars.P3);
			Assert.False(ResGlobalVars.H);

			ResGlobalVars.S1 = ResGlobalVars.S2 = true;
			Cycle();
			Assert.True(ResGlobalVars.P1 && ResGlobalVars.P2);
			Assert.False(ResGlobalVars.P3);

			ResGlobalVars.S1 = ResGlobalVars.S2 = false;
			ResGlobalVars.S3 = true;
			Cycle();
			Assert.True(ResGlobalVars.H);
		}

		[Fact]
		public void BlinkerTogglesUntilCiHoldsItOff()
		{
			Cycle();
			bool first = ResGlobalVars.FM;
			Cycle();
			Assert.NotEqual(first, ResGlobalVars.FM);
			Cycle();
			Assert.Equal(first, ResGlobalVars.FM);

			if (!ResGlobalVars.FM)
				Cycle();
			ResGlobalVars.c_i = true;
			Cycle();
			Assert.False(ResGlobalVars.FM);
			Cycle();
			Assert.False(ResGlobalVars.FM);
		}

		[Fact]
		public void RunLatchesOffOnPAndBackOnOnM()
		{
			// The latch program is one static instance, so an m edge first clears what an earlier
			// start left.
			ResGlobalVars.m = true;
			Cycle();
			ResGlobalVars.m = false;
			Cycle();
			Assert.True(ResGlobalVars.run);

			ResGlobalVars.p = true;
			Cycle();
			Assert.False(ResGlobalVars.run);
			ResGlobalVars.p = false;
			Cycle(2);
			Assert.False(ResGlobalVars.run);

			ResGlobalVars.m = true;
			Cycle();
			Assert.True(ResGlobalVars.run);
			ResGlobalVars.m = false;
			Cycle();
			Assert.True(ResGlobalVars.run);

			// Both edges in one cycle: p wins.
			ResGlobalVars.p = ResGlobalVars.m = true;
			Cycle();
			Assert.False(ResGlobalVars.run);
			ResGlobalVars.p = ResGlobalVars.m = false;
			Cycle();
			ResGlobalVars.m = true;
			Cycle();
			ResGlobalVars.m = false;

			// Automatic mode: run only in the cycle of an m edge.
			ResGlobalVars.a_m = true;
			Cycle();
			Assert.False(ResGlobalVars.run);
			ResGlobalVars.m = true;
			Cycle();
			Assert.True(ResGlobalVars.run);
			Cycle();
			Assert.False(ResGlobalVars.run);
		}

		[Fact]
		public void StepSequenceWalksItsThreeBranches()
		{
			// Step0, then Step032, then branch 1 at Step01.
			Cycle(3);
			Assert.True(ResGlobalVars.E_plus);

			ResGlobalVars.e_2 = true;
			Cycle(2);
			Assert.True(ResGlobalVars.E_min);
			Assert.False(ResGlobalVars.E_plus);

			ResGlobalVars.e_2 = false;
			ResGlobalVars.e_1 = true;
			Cycle();
			Assert.False(ResGlobalVars.E_min);

			// Step03, Step0 and Step032 a cycle each, then branch 2 at Step11.
			ResGlobalVars.e_1 = false;
			Cycle(2);
			Assert.False(ResGlobalVars.J_min);
			Cycle();
			Assert.True(ResGlobalVars.J_min);

			ResGlobalVars.j_0 = true;
			Cycle();
			Assert.False(ResGlobalVars.J_min);

			// Branch 3 at Step21, then Step22 for 1 s before v is looked at.
			ResGlobalVars.j_0 = false;
			Cycle(3);
			Assert.True(ResGlobalVars.K_plus);

			ResGlobalVars.k_1 = ResGlobalVars.v = true;
			Cycle(11);
			Assert.True(ResGlobalVars.V_plus);
			Assert.False(ResGlobalVars.dp4);

			Cycle();
			Assert.True(ResGlobalVars.dp4);
			Assert.False(ResGlobalVars.V_plus);
			Assert.False(ResGlobalVars.K_plus);

			ResGlobalVars.k_1 = ResGlobalVars.v = false;
			Cycle(3);
			Assert.True(ResGlobalVars.dp4);
		}
	}
}
