/*
 * Rampage damage is attack minus the defender's health at impact: attack 10 and health 4 give 6.
 */
namespace TCG.Controller
{
	public class RampageAttack: PendingAttack
	{
		public override float Damage { get { return base.Damage - CardHealthAtImpact; } }
	}
}
