/*
 * Runs Program.Play on tagged touches and checks its six-value summary. Only Player touches change
 * state, two checkpoint touches still count as one, and Enemy touches change nothing.
 */
using Xunit;

public class ZoneTests
{
    [Theory]
    [InlineData("True False 0 True False False", "Player levelClear")]
    [InlineData("False True 0 False False False", "Player reachedAtPoint")]
    [InlineData("False False 1 False True False", "Player checkPoint", "Player checkPoint")]
    [InlineData("False False 0 False False True", "Player policaMan")]
    [InlineData("False False 0 False False False", "Enemy levelClear", "Enemy policaMan")]
    public void OnlyThePlayerSetsOffEachZone(string expected, params string[] touches)
    {
        Assert.Equal(expected, Program.Play(touches));
    }
}
