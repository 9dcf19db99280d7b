/*
 * Pins each ScenarioEventType member to a fixed name and number, so renumbering or renaming fails
 * the test.
 */
using Eleon.Pda;
using Xunit;

public class ScenarioEventTypeTests
{
    [Fact]
    public void EachTypeKeepsItsNameAndNumber()
    {
        var names = new[]
        {
            "StartMatch", "GameStart", "MissionFailed", "MissionSuccess", "GameReset", "ResetHud",
            "NpcCorePlaced", "NpcCoreDestroyed", "PlayerCorePlaced", "PlayerCoreDestroyed",
            "PlayerJoined", "PlayerLeft", "CapturedTimerUpdate", "PdaTaskChanged",
            "PdaActionCompleted", "PdaProgressAction", "EntityKilled", "WaveDestroyed",
            "UpdateActionTimer",
        };
        // Position in the array is the expected value; for example, casting 3 must print
        // MissionSuccess.
        for (var i = 0; i < names.Length; i++)
            Assert.Equal(names[i], ((ScenarioEventType)i).ToString());
        // An enum's default is 0, so StartMatch must stay zero.
        Assert.Equal(ScenarioEventType.StartMatch, default(ScenarioEventType));
    }
}
