/*
 * Numeric codes for scenario events, covering match start and end, core placement and loss,
 * players joining or leaving, PDA task progress, kills, waves and timers.
 */
namespace Eleon.Pda
{
    /// <summary>
    /// Enum containing all possible ScenarioEvent - types.
    /// </summary>
    public enum ScenarioEventType
    {
        /// <summary>
        /// Values run from 0 to 18 without gaps. Because each is assigned explicitly, reordering
        /// members keeps every code. StartMatch is 0, so an uninitialized ScenarioEventType reads
        /// as StartMatch.
        /// </summary>
        StartMatch = 0,
        GameStart = 1,
        MissionFailed = 2,
        MissionSuccess = 3,
        GameReset = 4,
        ResetHud = 5,
        NpcCorePlaced = 6,
        NpcCoreDestroyed = 7,
        PlayerCorePlaced = 8,
        PlayerCoreDestroyed = 9,
        PlayerJoined = 10,
        PlayerLeft = 11,
        CapturedTimerUpdate = 12,
        PdaTaskChanged = 13,
        PdaActionCompleted = 14,
        PdaProgressAction = 15,
        EntityKilled = 16,
        WaveDestroyed = 17,
        UpdateActionTimer = 18,
    }
}
