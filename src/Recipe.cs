/*
 * Pairs red, green and blue counts with a cost and a description.
 */
namespace Sidekick.Modules.Items.Tools.Chromatic;

public record Recipe(int Red, int Green, int Blue, int Cost, string Description);
