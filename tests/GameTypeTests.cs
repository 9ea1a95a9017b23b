/*
 * Pins the numeric values of the enums in SimpleFramework.Manager, so that renumbering or
 * reordering a member fails here.
 */
using System;
using SimpleFramework.Manager;
using Xunit;

public class GameTypeTests {
    [Fact]
    public void EnumsKeepTheNumbersTheirCommentsPin() {
        Assert.Equal(new int[] { 1, 2, 3, 4, 5 }, new int[] { (int)GameAudioType.Model, (int)GameAudioType.Skill,
            (int)GameAudioType.BgMusic, (int)GameAudioType.Guide, (int)GameAudioType.Others });
        Assert.Equal(new int[] { 5, 8, 9, 10, 11 }, new int[] { (int)LayerType.UI, (int)LayerType.BackGround,
            (int)LayerType.Character, (int)LayerType.Building, (int)LayerType.SkillRange });
        Assert.Equal(new int[] { 0, 1, 2, 3 }, new int[] { (int)LoginInfo.status, (int)LoginInfo.uid,
            (int)LoginInfo.username, (int)LoginInfo.token });
        // MapType must have no member whose value is 0.
        Assert.False(Enum.IsDefined(typeof(MapType), 0));
        // GameQuality's zero value, which an unset field holds, must be none.
        Assert.Equal(GameQuality.none, default(GameQuality));
        Assert.Equal(1, (int)SceneType.lobby);
        Assert.Equal(11, (int)PanelType.pop);
    }
}
