/*
 * Tests of when each kind of attack finishes and how much damage it deals.
 */
using TCG.Controller;
using TCG.Model;
using Xunit;

namespace TCG.Tests
{
    public class AttackTests
    {
        [Fact]
        public void AttacksFinishOnTimeAndDealTheirDamage()
        {
            BattleCard card = new BattleCard { Attack = 7f, AttackDurationInSeconds = 1.5f };
            // Finish time is StartTime plus the card's AttackDurationInSeconds: 2 + 1.5 = 3.5, so
            // 3.4 is still running and 3.5 already counts as finished.
            PendingAttack pending = new PendingAttack { StartTime = 2f, AttackingCard = card };
            Assert.False(pending.IsFinished(3.4f));
            Assert.True(pending.IsFinished(3.5f));
            Assert.Equal(7f, pending.Damage);

            card.Attack = 10f;
            // With attack 10 and health at impact 4, the rampage is expected to deal 6.
            Assert.Equal(6f, new RampageAttack { AttackingCard = card, CardHealthAtImpact = 4f }.Damage);

            DamageOverTime damageOverTime = new DamageOverTime { DamagePerTick = 2f, DurationInSeconds = 3f };
            // This attack finishes at StartTime plus the damage-over-time duration, 1 + 3 = 4, and
            // each hit deals DamagePerTick, which is 2.
            RecurringAttack recurring = new RecurringAttack { StartTime = 1f, DamageOverTime = damageOverTime };
            Assert.False(recurring.IsFinished(3.9f));
            Assert.True(recurring.IsFinished(4f));
            Assert.Equal(2f, recurring.Damage);
        }
    }
}
