/*
 * Checks that constructing TDAdtrancingInterface and calling each static entry point throws
 * nothing.
 */
using Xunit;

namespace Data.Tests
{
    // Every ad-tracking call accepts any argument and does nothing.
    public class AdTrackingTests
    {
        /// <summary>
        /// Runs once each with null, an empty string and a plain id; the test passes when no call
        /// throws.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("player-1")]
        public void EveryCallReturnsWithoutEffect(string argument)
        {
            new TDAdtrancingInterface();
            TDAdtrancingInterface.TDInit(argument, argument);
            TDAdtrancingInterface.onActive();
            TDAdtrancingInterface.onRegister(argument);
            TDAdtrancingInterface.onLogin(argument);
            TDAdtrancingInterface.onCreateRole(argument);
        }
    }
}
