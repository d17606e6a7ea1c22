/*
 * Checks that __RInit on a fresh __ResGlobalVars sets the machine parameters to their start-up
 * values, without starting the runtime.
 */
using Xunit;

namespace ProConOS_eCLR.Tests
{
	public class MachineParameterTests
	{
		[Fact]
		public void RInitGivesTheStartUpValues()
		{
			__ResGlobalVars parameters = new __ResGlobalVars();
			parameters.__RInit();
			Assert.Equal(315, parameters.BOTTLE3_mL);
			Assert.Equal(3, parameters.iSelectedBaselineBottle);
			Assert.Equal(30000u, parameters.FYLL_STEG_6_TIME);
			Assert.Equal(255, parameters.bSelect);
		}
	}
}
