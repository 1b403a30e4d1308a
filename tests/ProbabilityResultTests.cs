/*
 * Unit tests that check the figures a result derives from its success probability and cost per
 * try.
 */
using Sidekick.Modules.Items.Tools.Chromatic;
using Xunit;

namespace Chromatic.Tests;

public class ProbabilityResultTests
{
    [Fact]
    public void DerivesFiguresFromProbabilityAndCost()
    {
        var result = new ProbabilityResult("1 red", 10, 0.25);
        Assert.Equal(25, result.ChancePercentage, 9);
        Assert.Equal(4, result.AverageTries, 9);
        // The square root of 12 equals the square root of (1 - 0.25) / 0.25 squared.
        Assert.Equal(System.Math.Sqrt(12), result.StandardDeviation, 9);
        Assert.Equal(40, result.AverageCost, 9);
    }

    [Fact]
    public void ZeroCostGivesZeroAverageCost()
    {
        // Expects zero when cost and probability are both zero.
        Assert.Equal(0, new ProbabilityResult("Free", 0, 0).AverageCost);
    }
}
