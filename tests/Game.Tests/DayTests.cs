using UnityEngine;
using UnityStub;
using Xunit;

public class DayTests : SceneTest
{
    [Fact]
    public void ClockRunsFromInitHoursAtTheDayLength()
    {
        var dayM = SingletonMono<DayManager>.GetInstance();
        EngineHost.Wait(30); // 30 s of a 10-minute day is 1.2 h
        Assert.Equal("07:12", dayM.timeString);
        Assert.Equal("07:12 AM", dayM.UpdateTime(false));
        Assert.Equal((7.2f - 6) / 14, dayM.dayTimeProgress, 3);
        Assert.Equal(0, dayM.nightTimeProgress);

        dayM.timeScale = 100;
        EngineHost.Step(186); // 4.8 game minutes a frame: 14 h 53 min more, 22:04
        Assert.Equal("10:0", dayM.UpdateTime(false).Substring(0, 4));
        Assert.EndsWith("PM", dayM.UpdateTime(false));
        Assert.Equal(0, dayM.dayTimeProgress);
        Assert.Equal(0.2f, dayM.nightTimeProgress, 1);

        dayM.allDayProgress = 12.51f / 24; // both 12 and 0 read 12 for the whole hour
        Assert.Equal("12:30 PM", dayM.UpdateTime(false));
        dayM.allDayProgress = 0.51f / 24;
        Assert.Equal("12:30 AM", dayM.UpdateTime(false));
    }

    [Fact]
    public void LightPitchAndColourFollowTheClock()
    {
        var dayM = SingletonMono<DayManager>.GetInstance();
        var lighting = Find<DayLightingManager>();
        EngineHost.Wait(30);

        float p = dayM.dayTimeProgress;
        var expected = Quaternion.AngleAxis(lighting.lightYawAngle, Vector3.up) * Quaternion.AngleAxis(180 * p, Vector3.right) * Vector3.forward;
        Assert.True((lighting.light.transform.forward - expected).magnitude < 1e-4f);
        // Before the sunrise key (6/48 of the way) the colour blends horizon into sunrise.
        var colour = Color.Lerp(lighting.horizonColor, lighting.sunriseColor, p / 0.125f);
        Assert.Equal(colour.g, lighting.light.color.g, 3);
        Assert.Equal(colour.b, lighting.light.color.b, 3);

        dayM.timeScale = 100;
        EngineHost.Step(186);
        // At night the light takes the night gradient, past its horizon key toward nightTimeColor.
        Assert.Equal(Color.Lerp(lighting.horizonColor, lighting.nightTimeColor, dayM.nightTimeProgress / 0.25f).b, lighting.light.color.b, 2);
    }
}
