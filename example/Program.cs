using System;
using VoxelBusters.NativePlugins;

/// <summary>
/// Plays the game code and its hosts: Play Games ids and share sheet results.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("leaderboard total points: " + PrincipitoId.leaderboard_total_points);
        Console.WriteLine("leaderboard best points: " + PrincipitoId.leaderboard_best_points);
        Console.WriteLine("achievement 1: " + PrincipitoId.achievement_1);
        Console.WriteLine("achievement 5: " + PrincipitoId.achievement_5);
        OnShareFinished(eShareResult.PUBLISH);
        OnShareFinished(eShareResult.CLOSED);
    }

    static void OnShareFinished(eShareResult result)
    {
        Console.WriteLine(result == eShareResult.PUBLISH ? "share published" : "share sheet closed");
    }
}
