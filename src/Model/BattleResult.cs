/*
 * The result of one battle: whether the player won, and the battle's checkpoint.
 */
namespace TCG.Model
{
    public class BattleResult
    {
        public bool PlayerWon { get; set; }
        public CheckpointData Checkpoint { get; set; }
    }
}
