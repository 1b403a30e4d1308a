/*
 * Builds a recipe and prints the chance, average tries, deviation and average cost for a 0.25
 * success probability.
 */
#:project src/Chromatic.csproj
using Sidekick.Modules.Items.Tools.Chromatic;

var recipe = new Recipe(1, 0, 0, 4, "1 red");
var result = new ProbabilityResult(recipe.Description, recipe.Cost, 0.25);
Console.WriteLine($"Chance: {result.ChancePercentage:F2}%");
Console.WriteLine($"Average tries: {result.AverageTries:F2} (deviation {result.StandardDeviation:F2})");
Console.WriteLine($"Average cost: {result.AverageCost:F2}");
