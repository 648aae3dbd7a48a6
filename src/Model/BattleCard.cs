/*
 * A card in battle: its attack and how long one attack takes.
 */
namespace TCG.Model
{
    public class BattleCard
    {
        public float Attack { get; set; }
        public float AttackDurationInSeconds { get; set; }
    }
}
