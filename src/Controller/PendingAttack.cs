/*
 * Holds one attack between two battle players: the slots and cards involved, its start time, and
 * effects for the defender; subclasses change how it finishes and how much damage it deals.
 */
using TCG.Model;

namespace TCG.Controller
{
	public class PendingAttack
	{
		public BattlePlayer Attacker { get; set; }
		public BattlePlayer Defender { get; set; }
		public int FromIndex { get; set; }
		public int ToIndex { get; set; }
		public float StartTime { get; set; }
		public BattleCard AttackingCard { get; set; }
		public BattleCard DefendingCard { get; set; }
		public float CardHealthAtImpact { get; set; }
		public bool IsAttackingPlayer { get; set; }
		public bool StunDefender { get; set; }
		public bool PoisonDefender { get; set; }
		public DamageOverTime DamageOverTime { get; set; }

		public virtual bool IsFinished(float currentTime)
		{
			// Finished once elapsed time reaches the attacking card's attack duration, so a start
			// of 2.0 and a duration of 1.5 finish at 3.5.
			return currentTime - StartTime >= AttackingCard.AttackDurationInSeconds;
		}

		public virtual float Damage { get { return AttackingCard.Attack; } }
	}
}
