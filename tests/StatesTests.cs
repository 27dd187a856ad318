/*
 * Checks that States values order by severity: Info, then Warning, then Error.
 */
using Xunit;

namespace Norlafen.Mail.Smtp.Impostor.Client.Tests {
	public class StatesTests {
		[Fact]
		public void LevelsRiseInSeverity() {
			Assert.True(States.Info < States.Warning);
			Assert.True(States.Warning < States.Error);
		}
	}
}
