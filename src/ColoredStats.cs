/*
 * Holds integer red, green and blue counts for an item's stats.
 */
namespace Sidekick.Modules.Items.Tools.Chromatic;

public record ColoredStats(int Red, int Green, int Blue);
