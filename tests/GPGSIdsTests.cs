/*
 * Checks through reflection that GPGSIds has one nonempty, distinct leaderboard constant for each
 * level 1 to 21, and that achievement ids neither repeat nor match any leaderboard id.
 */
using System.Linq;
using Xunit;

public class GPGSIdsTests
{
	/// <summary>
	/// IsLiteral keeps only const fields, so GetRawConstantValue below reads their compiled values.
	/// </summary>
	static readonly System.Reflection.FieldInfo[] Constants = typeof(GPGSIds).GetFields().Where(f => f.IsLiteral).ToArray();

	[Fact]
	public void EachLevelHasOneLeaderboardFoundByName()
	{
		Assert.Equal(21, Constants.Count(f => f.Name.StartsWith("leaderboard_level_")));
		var ids = Enumerable.Range(1, 21)
			.Select(level => (string)Constants.Single(f => f.Name == "leaderboard_level_" + level).GetRawConstantValue()).ToArray();
		Assert.All(ids, id => Assert.NotEmpty(id));
		Assert.Equal(21, ids.Distinct().Count());
	}

	[Fact]
	public void EachAchievementHasItsOwnId()
	{
		string[] achievements =
		{
			GPGSIds.achievement_complete_5th_level, GPGSIds.achievement_complete_10th_level, GPGSIds.achievement_complete_15th_level,
			GPGSIds.achievement_good_performer, GPGSIds.achievement_best_performer__50, GPGSIds.achievement_get_blue_diamond,
		};
		var leaderboards = Constants.Where(f => f.Name.StartsWith("leaderboard_")).Select(f => (string)f.GetRawConstantValue()).ToArray();
		Assert.All(achievements, id => Assert.NotEmpty(id));
		// Any shared id makes Distinct drop an entry, so the count falls one short of the combined
		// length.
		Assert.Equal(achievements.Length + leaderboards.Length, achievements.Concat(leaderboards).Distinct().Count());
	}
}
