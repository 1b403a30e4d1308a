/*
 * Derives a percentage, expected cost, expected tries and spread from one per-try success
 * probability.
 */
namespace Sidekick.Modules.Items.Tools.Chromatic;

public record ProbabilityResult(string Description, int Cost, double BaseProbability)
{
    public double ChancePercentage => BaseProbability * 100;
    public double AverageCost => Cost > 0 ? Cost / BaseProbability : 0;
    /// <summary>
    /// Geometric-distribution mean: p=0.25 gives 4 tries, and the standard deviation below is
    /// sqrt(0.75)/0.25≈3.46.
    /// </summary>
    public double AverageTries => 1.0 / BaseProbability;
    public double StandardDeviation => Math.Sqrt((1 - BaseProbability) / (BaseProbability * BaseProbability));
}
