/// <summary>
/// Holds string constants naming five achievements and two leaderboards, so callers can refer to
/// each by name instead of repeating the literal.
/// </summary>
public static class PrincipitoId {
 public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
 /// <summary>
 /// Being const, these values are copied into each caller when it is compiled, so a changed value
 /// only takes effect after callers are recompiled.
 /// </summary>
 public const string leaderboard_total_points = "YOUR_LEADERBOARD_TOTAL_POINTS_ID";
 public const string leaderboard_best_points = "YOUR_LEADERBOARD_BEST_POINTS_ID";
 public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
 public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
 public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
 public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
}
