/*
 * Deals DamagePerTick per hit and ends when DamageOverTime judges the time since StartTime
 * finished.
 */
namespace TCG.Controller
{
	public class RecurringAttack : PendingAttack
	{
		public override bool IsFinished(float currentTime)
		{
			return DamageOverTime.IsFinished(currentTime - StartTime);
		}

		public override float Damage { get { return DamageOverTime.DamagePerTick; } }
	}
}
