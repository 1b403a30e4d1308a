/*
 * Holds one probability each for red, green and blue.
 */
namespace Sidekick.Modules.Items.Tools.Chromatic;

public record ColorChances(double RedChance, double GreenChance, double BlueChance);
