/// <summary>
/// Holds fixed string identifiers for one leaderboard per level, numbered 1 through 21, and for six
/// achievements, so that other code can refer to them by name rather than by literal text. Because
/// the members are const, the C# compiler copies each value into any code that uses it, so changing
/// a value only takes effect in code that is rebuilt.
/// </summary>
public static class GPGSIds
{
	/// <summary>
	/// The fields are not in numeric order, and there is no array or lookup, so code that picks a
	/// leaderboard from a level number must name each field itself.
	/// </summary>
	public const string leaderboard_level_16 = "YOUR_LEADERBOARD_LEVEL_16_ID";

	public const string achievement_complete_5th_level = "YOUR_ACHIEVEMENT_COMPLETE_5TH_LEVEL_ID";

	public const string leaderboard_level_18 = "YOUR_LEADERBOARD_LEVEL_18_ID";

	public const string leaderboard_level_19 = "YOUR_LEADERBOARD_LEVEL_19_ID";

	public const string achievement_complete_10th_level = "YOUR_ACHIEVEMENT_COMPLETE_10TH_LEVEL_ID";

	public const string leaderboard_level_2 = "YOUR_LEADERBOARD_LEVEL_2_ID";

	public const string achievement_good_performer = "YOUR_ACHIEVEMENT_GOOD_PERFORMER_ID";

	public const string leaderboard_level_4 = "YOUR_LEADERBOARD_LEVEL_4_ID";

	public const string leaderboard_level_5 = "YOUR_LEADERBOARD_LEVEL_5_ID";

	public const string leaderboard_level_6 = "YOUR_LEADERBOARD_LEVEL_6_ID";

	public const string leaderboard_level_7 = "YOUR_LEADERBOARD_LEVEL_7_ID";

	public const string leaderboard_level_8 = "YOUR_LEADERBOARD_LEVEL_8_ID";

	public const string leaderboard_level_9 = "YOUR_LEADERBOARD_LEVEL_9_ID";

	public const string leaderboard_level_1 = "YOUR_LEADERBOARD_LEVEL_1_ID";

	public const string achievement_complete_15th_level = "YOUR_ACHIEVEMENT_COMPLETE_15TH_LEVEL_ID";

	public const string leaderboard_level_3 = "YOUR_LEADERBOARD_LEVEL_3_ID";

	public const string leaderboard_level_15 = "YOUR_LEADERBOARD_LEVEL_15_ID";

	public const string leaderboard_level_20 = "YOUR_LEADERBOARD_LEVEL_20_ID";

	public const string leaderboard_level_17 = "YOUR_LEADERBOARD_LEVEL_17_ID";

	public const string leaderboard_level_21 = "YOUR_LEADERBOARD_LEVEL_21_ID";

	/// <summary>
	/// The field name has a double underscore, while the string has a single one.
	/// </summary>
	public const string achievement_best_performer__50 = "YOUR_ACHIEVEMENT_BEST_PERFORMER_50_ID";

	public const string leaderboard_level_10 = "YOUR_LEADERBOARD_LEVEL_10_ID";

	public const string leaderboard_level_11 = "YOUR_LEADERBOARD_LEVEL_11_ID";

	public const string leaderboard_level_12 = "YOUR_LEADERBOARD_LEVEL_12_ID";

	public const string leaderboard_level_13 = "YOUR_LEADERBOARD_LEVEL_13_ID";

	public const string leaderboard_level_14 = "YOUR_LEADERBOARD_LEVEL_14_ID";

	public const string achievement_get_blue_diamond = "YOUR_ACHIEVEMENT_GET_BLUE_DIAMOND_ID";
}
